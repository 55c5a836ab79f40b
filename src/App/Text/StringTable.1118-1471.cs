/*
 * Maps each index from 1118 to 1471 to a string. It returns the cached value in Decoded when that
 * slot is not null, and otherwise asks Decode to produce the string from a start position and a
 * length. The 354 entries form one unbroken run: each start equals the start before it plus that
 * entry's span. Together they cover units 16033 through 24681, 8649 units, with no gap and no
 * overlap. Decoded is the only state read here, once per call, and the methods do not depend on
 * each other or on any calling order. To resize one entry and keep the run unbroken, every later
 * start must shift by the same amount.
 */
namespace App.Text
{
    internal partial class StringTable
    {
        /// <summary>
        /// Each LoadStringN method in this part follows one pattern. It returns Decoded[N] when that
        /// slot is not null, and calls Decode only when it is. The three numbers passed to Decode are N
        /// itself, the entry's start, and how many units the entry spans. This part covers N from
        /// 1118 to 1471, so Decoded must have a slot for every index up to 1471.
        /// </summary>
        public static string LoadString1118()
        {
            // The first argument must match the index used in the cache lookup. If a copied method
            // has only one of the two updated, it checks one slot and asks Decode for another entry.
            // The method never writes to Decoded itself, so whether decoded text lands in the slot
            // depends on Decode. While the slot stays null, every call runs Decode again. Nothing here
            // locks, so two threads that both find the slot null can each call Decode for the same
            // index. Whatever Decode returns, null included, goes back to the caller unchanged.
            return Decoded[1118] ?? Decode(1118, 16033, 4);
        }
        /// <summary>
        /// In this method the 1119 in the name, the cache index and the first argument to Decode
        /// all agree, and callers choose an entry only by which method they call. The start 16037
        /// is 16033 plus the 4 units of entry 1118. Its own 4 units end at 16040, so entry 1120
        /// starts at 16041.
        /// </summary>
        public static string LoadString1119()
        {
            return Decoded[1119] ?? Decode(1119, 16037, 4);
        }
        public static string LoadString1120()
        {
            // Entry 1120 covers units 16041 to 16051. A span of 11 starting at 16041 ends one
            // before 16041 + 11 = 16052, and 16052 is where entry 1121 begins. The start is the
            // first unit, and start plus span is the first unit past the end; that reading is what
            // makes the chain close without gaps.
            return Decoded[1120] ?? Decode(1120, 16041, 11);
        }
        public static string LoadString1121()
        {
            return Decoded[1121] ?? Decode(1121, 16052, 9);
        }
        public static string LoadString1122()
        {
            // The ?? operator falls through to Decode only on null. A slot holding an empty string
            // counts as filled, so it is returned as is, and Decode(1122, 16061, 7) is not called.
            return Decoded[1122] ?? Decode(1122, 16061, 7);
        }
        public static string LoadString1123()
        {
            // Spans vary from entry to entry, so a start cannot be worked out from the index
            // alone. Entry 1123 starts at 16068 only because the five entries 1118 through 1122
            // span 4 + 4 + 11 + 9 + 7 = 35 units, and 16033 + 35 = 16068. Its own 12 units end at
            // 16079.
            return Decoded[1123] ?? Decode(1123, 16068, 12);
        }
        public static string LoadString1124()
        {
            return Decoded[1124] ?? Decode(1124, 16080, 11);
        }
        public static string LoadString1125()
        {
            return Decoded[1125] ?? Decode(1125, 16091, 9);
        }
        public static string LoadString1126()
        {
            return Decoded[1126] ?? Decode(1126, 16100, 11);
        }
        public static string LoadString1127()
        {
            // At 20 units, entry 1127 is the longest so far in this range. It takes units 16111 to
            // 16130, and entry 1128 starts at 16131 = 16111 + 20.
            return Decoded[1127] ?? Decode(1127, 16111, 20);
        }
        public static string LoadString1128()
        {
            return Decoded[1128] ?? Decode(1128, 16131, 13);
        }
        public static string LoadString1129()
        {
            return Decoded[1129] ?? Decode(1129, 16144, 18);
        }
        public static string LoadString1130()
        {
            return Decoded[1130] ?? Decode(1130, 16162, 20);
        }
        public static string LoadString1131()
        {
            // Entries 1131 and 1132 share a span of 14, so their starts, 16182 and 16196, differ
            // by exactly 14, and entry 1133 opens at 16196 + 14 = 16210. Equal spans say nothing
            // about whether the texts match; that is up to Decode.
            return Decoded[1131] ?? Decode(1131, 16182, 14);
        }
        public static string LoadString1132()
        {
            return Decoded[1132] ?? Decode(1132, 16196, 14);
        }
        public static string LoadString1133()
        {
            return Decoded[1133] ?? Decode(1133, 16210, 18);
        }
        public static string LoadString1134()
        {
            return Decoded[1134] ?? Decode(1134, 16228, 17);
        }
        public static string LoadString1135()
        {
            return Decoded[1135] ?? Decode(1135, 16245, 13);
        }
        public static string LoadString1136()
        {
            return Decoded[1136] ?? Decode(1136, 16258, 15);
        }
        public static string LoadString1137()
        {
            return Decoded[1137] ?? Decode(1137, 16273, 11);
        }
        public static string LoadString1138()
        {
            // Five entries in a row, 1138 to 1142, each span 12 units, so their starts climb in
            // steps of 12: 16284, 16296, 16308, 16320 and 16332. Entry 1143 then starts at 16332 +
            // 12 = 16344.
            return Decoded[1138] ?? Decode(1138, 16284, 12);
        }
        public static string LoadString1139()
        {
            return Decoded[1139] ?? Decode(1139, 16296, 12);
        }
        public static string LoadString1140()
        {
            return Decoded[1140] ?? Decode(1140, 16308, 12);
        }
        public static string LoadString1141()
        {
            return Decoded[1141] ?? Decode(1141, 16320, 12);
        }
        public static string LoadString1142()
        {
            return Decoded[1142] ?? Decode(1142, 16332, 12);
        }
        public static string LoadString1143()
        {
            return Decoded[1143] ?? Decode(1143, 16344, 8);
        }
        public static string LoadString1144()
        {
            // Entry 1144 spans 7 units, 16352 to 16358. Raising its span to 8 without moving later
            // starts would make its last unit 16359, which is the first unit of entry 1145, so the
            // two ranges would share a unit. Every start after 1144 would need one added to keep
            // the run unbroken.
            return Decoded[1144] ?? Decode(1144, 16352, 7);
        }
        public static string LoadString1145()
        {
            return Decoded[1145] ?? Decode(1145, 16359, 9);
        }
        public static string LoadString1146()
        {
            return Decoded[1146] ?? Decode(1146, 16368, 6);
        }
        public static string LoadString1147()
        {
            return Decoded[1147] ?? Decode(1147, 16374, 6);
        }
        public static string LoadString1148()
        {
            return Decoded[1148] ?? Decode(1148, 16380, 8);
        }
        public static string LoadString1149()
        {
            return Decoded[1149] ?? Decode(1149, 16388, 15);
        }
        public static string LoadString1150()
        {
            return Decoded[1150] ?? Decode(1150, 16403, 10);
        }
        public static string LoadString1151()
        {
            return Decoded[1151] ?? Decode(1151, 16413, 27);
        }
        public static string LoadString1152()
        {
            return Decoded[1152] ?? Decode(1152, 16440, 18);
        }
        public static string LoadString1153()
        {
            // Entry 1153 spans 45 units, 16458 to 16502, the largest so far and well above the 27
            // of entry 1151. Entry 1154 follows at 16458 + 45 = 16503.
            return Decoded[1153] ?? Decode(1153, 16458, 45);
        }
        public static string LoadString1154()
        {
            return Decoded[1154] ?? Decode(1154, 16503, 18);
        }
        public static string LoadString1155()
        {
            return Decoded[1155] ?? Decode(1155, 16521, 18);
        }
        public static string LoadString1156()
        {
            // Entries 1156, 1157 and 1158 each span 5, so their starts run 16539, 16544 and 16549
            // in steps of 5. Entry 1159 then starts at 16554.
            return Decoded[1156] ?? Decode(1156, 16539, 5);
        }
        public static string LoadString1157()
        {
            return Decoded[1157] ?? Decode(1157, 16544, 5);
        }
        public static string LoadString1158()
        {
            return Decoded[1158] ?? Decode(1158, 16549, 5);
        }
        public static string LoadString1159()
        {
            return Decoded[1159] ?? Decode(1159, 16554, 20);
        }
        public static string LoadString1160()
        {
            return Decoded[1160] ?? Decode(1160, 16574, 18);
        }
        public static string LoadString1161()
        {
            return Decoded[1161] ?? Decode(1161, 16592, 9);
        }
        public static string LoadString1162()
        {
            return Decoded[1162] ?? Decode(1162, 16601, 9);
        }
        public static string LoadString1163()
        {
            // On a first call, Decoded[1163] is null, so Decode receives 1163, 16610 and 13, the
            // 13 units from 16610 through 16622, and its string is returned. The next call again
            // checks slot 1163 before Decode is considered.
            return Decoded[1163] ?? Decode(1163, 16610, 13);
        }
        public static string LoadString1164()
        {
            return Decoded[1164] ?? Decode(1164, 16623, 8);
        }
        public static string LoadString1165()
        {
            return Decoded[1165] ?? Decode(1165, 16631, 9);
        }
        public static string LoadString1166()
        {
            return Decoded[1166] ?? Decode(1166, 16640, 18);
        }
        public static string LoadString1167()
        {
            return Decoded[1167] ?? Decode(1167, 16658, 17);
        }
        public static string LoadString1168()
        {
            return Decoded[1168] ?? Decode(1168, 16675, 15);
        }
        public static string LoadString1169()
        {
            return Decoded[1169] ?? Decode(1169, 16690, 24);
        }
        public static string LoadString1170()
        {
            return Decoded[1170] ?? Decode(1170, 16714, 21);
        }
        public static string LoadString1171()
        {
            return Decoded[1171] ?? Decode(1171, 16735, 19);
        }
        public static string LoadString1172()
        {
            return Decoded[1172] ?? Decode(1172, 16754, 28);
        }
        public static string LoadString1173()
        {
            return Decoded[1173] ?? Decode(1173, 16782, 16);
        }
        public static string LoadString1174()
        {
            return Decoded[1174] ?? Decode(1174, 16798, 25);
        }
        public static string LoadString1175()
        {
            return Decoded[1175] ?? Decode(1175, 16823, 17);
        }
        public static string LoadString1176()
        {
            return Decoded[1176] ?? Decode(1176, 16840, 26);
        }
        public static string LoadString1177()
        {
            return Decoded[1177] ?? Decode(1177, 16866, 22);
        }
        public static string LoadString1178()
        {
            // The stretch from 1169 to 1178 holds some of the longer entries before 1200, with
            // spans from 16 to 31. Entry 1178 has the 31 (units 16888 to 16918), and entry 1179
            // starts at 16888 + 31 = 16919.
            return Decoded[1178] ?? Decode(1178, 16888, 31);
        }
        public static string LoadString1179()
        {
            return Decoded[1179] ?? Decode(1179, 16919, 16);
        }
        public static string LoadString1180()
        {
            return Decoded[1180] ?? Decode(1180, 16935, 12);
        }
        public static string LoadString1181()
        {
            return Decoded[1181] ?? Decode(1181, 16947, 15);
        }
        public static string LoadString1182()
        {
            return Decoded[1182] ?? Decode(1182, 16962, 12);
        }
        public static string LoadString1183()
        {
            return Decoded[1183] ?? Decode(1183, 16974, 13);
        }
        public static string LoadString1184()
        {
            return Decoded[1184] ?? Decode(1184, 16987, 15);
        }
        public static string LoadString1185()
        {
            return Decoded[1185] ?? Decode(1185, 17002, 17);
        }
        public static string LoadString1186()
        {
            return Decoded[1186] ?? Decode(1186, 17019, 18);
        }
        public static string LoadString1187()
        {
            // Entry 1187 spans 27 units, 17037 to 17063, and is followed by the 8-unit entry 1188
            // at 17064. A start depends only on the spans before it, never on how far apart the
            // indexes are.
            return Decoded[1187] ?? Decode(1187, 17037, 27);
        }
        public static string LoadString1188()
        {
            return Decoded[1188] ?? Decode(1188, 17064, 8);
        }
        public static string LoadString1189()
        {
            return Decoded[1189] ?? Decode(1189, 17072, 17);
        }
        public static string LoadString1190()
        {
            return Decoded[1190] ?? Decode(1190, 17089, 17);
        }
        public static string LoadString1191()
        {
            return Decoded[1191] ?? Decode(1191, 17106, 26);
        }
        public static string LoadString1192()
        {
            return Decoded[1192] ?? Decode(1192, 17132, 10);
        }
        public static string LoadString1193()
        {
            return Decoded[1193] ?? Decode(1193, 17142, 19);
        }
        public static string LoadString1194()
        {
            return Decoded[1194] ?? Decode(1194, 17161, 6);
        }
        public static string LoadString1195()
        {
            return Decoded[1195] ?? Decode(1195, 17167, 15);
        }
        public static string LoadString1196()
        {
            return Decoded[1196] ?? Decode(1196, 17182, 7);
        }
        public static string LoadString1197()
        {
            return Decoded[1197] ?? Decode(1197, 17189, 6);
        }
        public static string LoadString1198()
        {
            // Entry 1198 spans only 2 units, 17195 and 17196, the shortest span up to this point.
            // Entry 1199 starts right after it at 17197 and spans 22.
            return Decoded[1198] ?? Decode(1198, 17195, 2);
        }
        public static string LoadString1199()
        {
            return Decoded[1199] ?? Decode(1199, 17197, 22);
        }
        public static string LoadString1200()
        {
            // Entry 1200 starts 17219 - 16033 = 1186 units past the first start of this range.
            // That is the summed span of the 82 entries from 1118 through 1199, about 14.5 units
            // each on average.
            return Decoded[1200] ?? Decode(1200, 17219, 9);
        }
        public static string LoadString1201()
        {
            return Decoded[1201] ?? Decode(1201, 17228, 6);
        }
        public static string LoadString1202()
        {
            return Decoded[1202] ?? Decode(1202, 17234, 6);
        }
        public static string LoadString1203()
        {
            return Decoded[1203] ?? Decode(1203, 17240, 5);
        }
        public static string LoadString1204()
        {
            return Decoded[1204] ?? Decode(1204, 17245, 8);
        }
        public static string LoadString1205()
        {
            return Decoded[1205] ?? Decode(1205, 17253, 9);
        }
        public static string LoadString1206()
        {
            return Decoded[1206] ?? Decode(1206, 17262, 18);
        }
        public static string LoadString1207()
        {
            return Decoded[1207] ?? Decode(1207, 17280, 8);
        }
        public static string LoadString1208()
        {
            return Decoded[1208] ?? Decode(1208, 17288, 9);
        }
        public static string LoadString1209()
        {
            return Decoded[1209] ?? Decode(1209, 17297, 6);
        }
        public static string LoadString1210()
        {
            return Decoded[1210] ?? Decode(1210, 17303, 6);
        }
        public static string LoadString1211()
        {
            return Decoded[1211] ?? Decode(1211, 17309, 7);
        }
        public static string LoadString1212()
        {
            // Entry 1212 takes 4 units, 17316 to 17319, so entry 1213 starts at 17320.
            return Decoded[1212] ?? Decode(1212, 17316, 4);
        }
        public static string LoadString1213()
        {
            return Decoded[1213] ?? Decode(1213, 17320, 12);
        }
        public static string LoadString1214()
        {
            return Decoded[1214] ?? Decode(1214, 17332, 15);
        }
        public static string LoadString1215()
        {
            return Decoded[1215] ?? Decode(1215, 17347, 8);
        }
        public static string LoadString1216()
        {
            return Decoded[1216] ?? Decode(1216, 17355, 11);
        }
        public static string LoadString1217()
        {
            return Decoded[1217] ?? Decode(1217, 17366, 13);
        }
        public static string LoadString1218()
        {
            // Entries 1218 to 1224 are all short, with spans 2, 4, 6, 6, 4, 5 and 3 that total 30
            // units. Entry 1225 therefore starts at 17379 + 30 = 17409.
            return Decoded[1218] ?? Decode(1218, 17379, 2);
        }
        public static string LoadString1219()
        {
            return Decoded[1219] ?? Decode(1219, 17381, 4);
        }
        public static string LoadString1220()
        {
            return Decoded[1220] ?? Decode(1220, 17385, 6);
        }
        public static string LoadString1221()
        {
            return Decoded[1221] ?? Decode(1221, 17391, 6);
        }
        public static string LoadString1222()
        {
            return Decoded[1222] ?? Decode(1222, 17397, 4);
        }
        public static string LoadString1223()
        {
            return Decoded[1223] ?? Decode(1223, 17401, 5);
        }
        public static string LoadString1224()
        {
            return Decoded[1224] ?? Decode(1224, 17406, 3);
        }
        public static string LoadString1225()
        {
            // After that short run, entries 1225 to 1234 all span between 20 and 33 units. Entry
            // 1225 alone takes 25, units 17409 to 17433.
            return Decoded[1225] ?? Decode(1225, 17409, 25);
        }
        public static string LoadString1226()
        {
            return Decoded[1226] ?? Decode(1226, 17434, 21);
        }
        public static string LoadString1227()
        {
            return Decoded[1227] ?? Decode(1227, 17455, 24);
        }
        public static string LoadString1228()
        {
            return Decoded[1228] ?? Decode(1228, 17479, 21);
        }
        public static string LoadString1229()
        {
            return Decoded[1229] ?? Decode(1229, 17500, 22);
        }
        public static string LoadString1230()
        {
            return Decoded[1230] ?? Decode(1230, 17522, 24);
        }
        public static string LoadString1231()
        {
            return Decoded[1231] ?? Decode(1231, 17546, 20);
        }
        public static string LoadString1232()
        {
            return Decoded[1232] ?? Decode(1232, 17566, 29);
        }
        public static string LoadString1233()
        {
            return Decoded[1233] ?? Decode(1233, 17595, 24);
        }
        public static string LoadString1234()
        {
            return Decoded[1234] ?? Decode(1234, 17619, 33);
        }
        public static string LoadString1235()
        {
            // Entries 1235, 1236 and 1237 each span 14, with starts 17652, 17666 and 17680. Entry
            // 1238 picks up at 17680 + 14 = 17694.
            return Decoded[1235] ?? Decode(1235, 17652, 14);
        }
        public static string LoadString1236()
        {
            return Decoded[1236] ?? Decode(1236, 17666, 14);
        }
        public static string LoadString1237()
        {
            return Decoded[1237] ?? Decode(1237, 17680, 14);
        }
        public static string LoadString1238()
        {
            return Decoded[1238] ?? Decode(1238, 17694, 29);
        }
        public static string LoadString1239()
        {
            return Decoded[1239] ?? Decode(1239, 17723, 27);
        }
        public static string LoadString1240()
        {
            return Decoded[1240] ?? Decode(1240, 17750, 19);
        }
        public static string LoadString1241()
        {
            return Decoded[1241] ?? Decode(1241, 17769, 28);
        }
        public static string LoadString1242()
        {
            return Decoded[1242] ?? Decode(1242, 17797, 14);
        }
        public static string LoadString1243()
        {
            return Decoded[1243] ?? Decode(1243, 17811, 27);
        }
        public static string LoadString1244()
        {
            return Decoded[1244] ?? Decode(1244, 17838, 18);
        }
        public static string LoadString1245()
        {
            return Decoded[1245] ?? Decode(1245, 17856, 18);
        }
        public static string LoadString1246()
        {
            return Decoded[1246] ?? Decode(1246, 17874, 22);
        }
        public static string LoadString1247()
        {
            return Decoded[1247] ?? Decode(1247, 17896, 13);
        }
        public static string LoadString1248()
        {
            return Decoded[1248] ?? Decode(1248, 17909, 22);
        }
        public static string LoadString1249()
        {
            return Decoded[1249] ?? Decode(1249, 17931, 10);
        }
        public static string LoadString1250()
        {
            return Decoded[1250] ?? Decode(1250, 17941, 19);
        }
        public static string LoadString1251()
        {
            return Decoded[1251] ?? Decode(1251, 17960, 17);
        }
        public static string LoadString1252()
        {
            return Decoded[1252] ?? Decode(1252, 17977, 19);
        }
        public static string LoadString1253()
        {
            // Entry 1253 spans 8 units, 17996 to 18003, among neighbours of 16 to 28 units from
            // 1250 to 1262. Entry 1254 begins at 18004.
            return Decoded[1253] ?? Decode(1253, 17996, 8);
        }
        public static string LoadString1254()
        {
            return Decoded[1254] ?? Decode(1254, 18004, 17);
        }
        public static string LoadString1255()
        {
            return Decoded[1255] ?? Decode(1255, 18021, 17);
        }
        public static string LoadString1256()
        {
            return Decoded[1256] ?? Decode(1256, 18038, 26);
        }
        public static string LoadString1257()
        {
            return Decoded[1257] ?? Decode(1257, 18064, 17);
        }
        public static string LoadString1258()
        {
            return Decoded[1258] ?? Decode(1258, 18081, 26);
        }
        public static string LoadString1259()
        {
            return Decoded[1259] ?? Decode(1259, 18107, 19);
        }
        public static string LoadString1260()
        {
            return Decoded[1260] ?? Decode(1260, 18126, 28);
        }
        public static string LoadString1261()
        {
            return Decoded[1261] ?? Decode(1261, 18154, 16);
        }
        public static string LoadString1262()
        {
            return Decoded[1262] ?? Decode(1262, 18170, 25);
        }
        public static string LoadString1263()
        {
            // Entry 1263 spans 3 units, 18195 to 18197, between neighbours of 25 and 12. That 3 is
            // what carries the run from 18195 to 18198.
            return Decoded[1263] ?? Decode(1263, 18195, 3);
        }
        public static string LoadString1264()
        {
            return Decoded[1264] ?? Decode(1264, 18198, 12);
        }
        public static string LoadString1265()
        {
            return Decoded[1265] ?? Decode(1265, 18210, 6);
        }
        public static string LoadString1266()
        {
            return Decoded[1266] ?? Decode(1266, 18216, 15);
        }
        public static string LoadString1267()
        {
            return Decoded[1267] ?? Decode(1267, 18231, 4);
        }
        public static string LoadString1268()
        {
            // Entry 1268 spans 43 units, 18235 to 18277, well beyond the 4 and 12 of its
            // neighbours. Shortening it while keeping the run unbroken would move entry 1269 and
            // every entry after it down by the same count.
            return Decoded[1268] ?? Decode(1268, 18235, 43);
        }
        public static string LoadString1269()
        {
            return Decoded[1269] ?? Decode(1269, 18278, 12);
        }
        public static string LoadString1270()
        {
            return Decoded[1270] ?? Decode(1270, 18290, 3);
        }
        public static string LoadString1271()
        {
            return Decoded[1271] ?? Decode(1271, 18293, 4);
        }
        public static string LoadString1272()
        {
            return Decoded[1272] ?? Decode(1272, 18297, 13);
        }
        public static string LoadString1273()
        {
            return Decoded[1273] ?? Decode(1273, 18310, 18);
        }
        public static string LoadString1274()
        {
            return Decoded[1274] ?? Decode(1274, 18328, 6);
        }
        public static string LoadString1275()
        {
            return Decoded[1275] ?? Decode(1275, 18334, 7);
        }
        public static string LoadString1276()
        {
            return Decoded[1276] ?? Decode(1276, 18341, 10);
        }
        public static string LoadString1277()
        {
            return Decoded[1277] ?? Decode(1277, 18351, 12);
        }
        public static string LoadString1278()
        {
            return Decoded[1278] ?? Decode(1278, 18363, 31);
        }
        public static string LoadString1279()
        {
            return Decoded[1279] ?? Decode(1279, 18394, 23);
        }
        public static string LoadString1280()
        {
            // Entries 1278 to 1286 run long for this stretch, from 23 to 43 units, except 1281 at
            // 8. Entry 1280 alone covers 39 units, 18417 to 18455.
            return Decoded[1280] ?? Decode(1280, 18417, 39);
        }
        public static string LoadString1281()
        {
            return Decoded[1281] ?? Decode(1281, 18456, 8);
        }
        public static string LoadString1282()
        {
            return Decoded[1282] ?? Decode(1282, 18464, 30);
        }
        public static string LoadString1283()
        {
            return Decoded[1283] ?? Decode(1283, 18494, 39);
        }
        public static string LoadString1284()
        {
            return Decoded[1284] ?? Decode(1284, 18533, 29);
        }
        public static string LoadString1285()
        {
            return Decoded[1285] ?? Decode(1285, 18562, 33);
        }
        public static string LoadString1286()
        {
            // Entry 1286 ties entry 1268 at 43 units, 18595 to 18637. Right after it, entry 1287
            // drops to 3 units, 18638 to 18640.
            return Decoded[1286] ?? Decode(1286, 18595, 43);
        }
        public static string LoadString1287()
        {
            return Decoded[1287] ?? Decode(1287, 18638, 3);
        }
        public static string LoadString1288()
        {
            return Decoded[1288] ?? Decode(1288, 18641, 12);
        }
        public static string LoadString1289()
        {
            return Decoded[1289] ?? Decode(1289, 18653, 2);
        }
        public static string LoadString1290()
        {
            return Decoded[1290] ?? Decode(1290, 18655, 12);
        }
        public static string LoadString1291()
        {
            return Decoded[1291] ?? Decode(1291, 18667, 6);
        }
        public static string LoadString1292()
        {
            return Decoded[1292] ?? Decode(1292, 18673, 12);
        }
        public static string LoadString1293()
        {
            return Decoded[1293] ?? Decode(1293, 18685, 7);
        }
        public static string LoadString1294()
        {
            return Decoded[1294] ?? Decode(1294, 18692, 12);
        }
        public static string LoadString1295()
        {
            // Entry 1295 spans 180 units, the first entry in this range longer than 100. It covers
            // 18704 to 18883, and entry 1296 resumes at 18704 + 180 = 18884. This method handles
            // it with the same single Decode call as a one-unit entry.
            return Decoded[1295] ?? Decode(1295, 18704, 180);
        }
        public static string LoadString1296()
        {
            return Decoded[1296] ?? Decode(1296, 18884, 12);
        }
        public static string LoadString1297()
        {
            return Decoded[1297] ?? Decode(1297, 18896, 29);
        }
        public static string LoadString1298()
        {
            // Entry 1298 takes 163 units, 18925 to 19087. From 1295 on, long spans like this one
            // sit between short ones such as the 6 of entry 1299.
            return Decoded[1298] ?? Decode(1298, 18925, 163);
        }
        public static string LoadString1299()
        {
            return Decoded[1299] ?? Decode(1299, 19088, 6);
        }
        public static string LoadString1300()
        {
            // By entry 1300 the run has advanced 19094 - 16033 = 3061 units over the 182 entries
            // 1118 through 1299. That is about 16.8 units per entry against about 14.5 for the
            // first 82, mostly because of the long spans at 1295 and 1298.
            return Decoded[1300] ?? Decode(1300, 19094, 120);
        }
        public static string LoadString1301()
        {
            return Decoded[1301] ?? Decode(1301, 19214, 12);
        }
        public static string LoadString1302()
        {
            return Decoded[1302] ?? Decode(1302, 19226, 72);
        }
        public static string LoadString1303()
        {
            return Decoded[1303] ?? Decode(1303, 19298, 13);
        }
        public static string LoadString1304()
        {
            return Decoded[1304] ?? Decode(1304, 19311, 8);
        }
        public static string LoadString1305()
        {
            return Decoded[1305] ?? Decode(1305, 19319, 129);
        }
        public static string LoadString1306()
        {
            return Decoded[1306] ?? Decode(1306, 19448, 13);
        }
        public static string LoadString1307()
        {
            return Decoded[1307] ?? Decode(1307, 19461, 15);
        }
        public static string LoadString1308()
        {
            return Decoded[1308] ?? Decode(1308, 19476, 25);
        }
        public static string LoadString1309()
        {
            // Entry 1309 spans 288 units, 19501 to 19788, the second longest in this range after
            // entry 1416. Entry 1310 starts at 19501 + 288 = 19789.
            return Decoded[1309] ?? Decode(1309, 19501, 288);
        }
        public static string LoadString1310()
        {
            return Decoded[1310] ?? Decode(1310, 19789, 20);
        }
        public static string LoadString1311()
        {
            return Decoded[1311] ?? Decode(1311, 19809, 84);
        }
        public static string LoadString1312()
        {
            return Decoded[1312] ?? Decode(1312, 19893, 23);
        }
        public static string LoadString1313()
        {
            return Decoded[1313] ?? Decode(1313, 19916, 90);
        }
        public static string LoadString1314()
        {
            return Decoded[1314] ?? Decode(1314, 20006, 23);
        }
        public static string LoadString1315()
        {
            // Entries 1311 to 1318 mix long and short spans: 84, 23, 90, 23, 104, 17, 23 and 86.
            // Entry 1315 covers 20029 to 20132 with its 104 units.
            return Decoded[1315] ?? Decode(1315, 20029, 104);
        }
        public static string LoadString1316()
        {
            return Decoded[1316] ?? Decode(1316, 20133, 17);
        }
        public static string LoadString1317()
        {
            return Decoded[1317] ?? Decode(1317, 20150, 23);
        }
        public static string LoadString1318()
        {
            return Decoded[1318] ?? Decode(1318, 20173, 86);
        }
        public static string LoadString1319()
        {
            return Decoded[1319] ?? Decode(1319, 20259, 6);
        }
        public static string LoadString1320()
        {
            return Decoded[1320] ?? Decode(1320, 20265, 54);
        }
        public static string LoadString1321()
        {
            return Decoded[1321] ?? Decode(1321, 20319, 12);
        }
        public static string LoadString1322()
        {
            return Decoded[1322] ?? Decode(1322, 20331, 66);
        }
        public static string LoadString1323()
        {
            return Decoded[1323] ?? Decode(1323, 20397, 21);
        }
        public static string LoadString1324()
        {
            return Decoded[1324] ?? Decode(1324, 20418, 70);
        }
        public static string LoadString1325()
        {
            return Decoded[1325] ?? Decode(1325, 20488, 11);
        }
        public static string LoadString1326()
        {
            // Entry 1326 spans 137 units, 20499 to 20635, so entry 1327 begins at 20636.
            return Decoded[1326] ?? Decode(1326, 20499, 137);
        }
        public static string LoadString1327()
        {
            return Decoded[1327] ?? Decode(1327, 20636, 14);
        }
        public static string LoadString1328()
        {
            // Entry 1328 spans 215 units, 20650 to 20864, and entry 1329 starts at 20650 + 215 =
            // 20865.
            return Decoded[1328] ?? Decode(1328, 20650, 215);
        }
        public static string LoadString1329()
        {
            return Decoded[1329] ?? Decode(1329, 20865, 16);
        }
        public static string LoadString1330()
        {
            return Decoded[1330] ?? Decode(1330, 20881, 6);
        }
        public static string LoadString1331()
        {
            return Decoded[1331] ?? Decode(1331, 20887, 81);
        }
        public static string LoadString1332()
        {
            return Decoded[1332] ?? Decode(1332, 20968, 6);
        }
        public static string LoadString1333()
        {
            return Decoded[1333] ?? Decode(1333, 20974, 69);
        }
        public static string LoadString1334()
        {
            return Decoded[1334] ?? Decode(1334, 21043, 17);
        }
        public static string LoadString1335()
        {
            return Decoded[1335] ?? Decode(1335, 21060, 72);
        }
        public static string LoadString1336()
        {
            return Decoded[1336] ?? Decode(1336, 21132, 14);
        }
        public static string LoadString1337()
        {
            return Decoded[1337] ?? Decode(1337, 21146, 54);
        }
        public static string LoadString1338()
        {
            return Decoded[1338] ?? Decode(1338, 21200, 13);
        }
        public static string LoadString1339()
        {
            return Decoded[1339] ?? Decode(1339, 21213, 57);
        }
        public static string LoadString1340()
        {
            // Entry 1340 spans 149 units, 21270 to 21418, so entry 1341 starts at 21419.
            return Decoded[1340] ?? Decode(1340, 21270, 149);
        }
        public static string LoadString1341()
        {
            return Decoded[1341] ?? Decode(1341, 21419, 16);
        }
        public static string LoadString1342()
        {
            return Decoded[1342] ?? Decode(1342, 21435, 6);
        }
        public static string LoadString1343()
        {
            // Entries 1343 through 1346 are four long spans in a row, 87, 75, 78 and 74. Together
            // they take 314 units starting at 21441, so entry 1347 starts at 21441 + 314 = 21755.
            return Decoded[1343] ?? Decode(1343, 21441, 87);
        }
        public static string LoadString1344()
        {
            return Decoded[1344] ?? Decode(1344, 21528, 75);
        }
        public static string LoadString1345()
        {
            return Decoded[1345] ?? Decode(1345, 21603, 78);
        }
        public static string LoadString1346()
        {
            return Decoded[1346] ?? Decode(1346, 21681, 74);
        }
        public static string LoadString1347()
        {
            return Decoded[1347] ?? Decode(1347, 21755, 17);
        }
        public static string LoadString1348()
        {
            // Entries 1347, 1348 and 1349 each span 17, with starts 21755, 21772 and 21789. Entry
            // 1350 follows at 21806.
            return Decoded[1348] ?? Decode(1348, 21772, 17);
        }
        public static string LoadString1349()
        {
            return Decoded[1349] ?? Decode(1349, 21789, 17);
        }
        public static string LoadString1350()
        {
            return Decoded[1350] ?? Decode(1350, 21806, 11);
        }
        public static string LoadString1351()
        {
            return Decoded[1351] ?? Decode(1351, 21817, 93);
        }
        public static string LoadString1352()
        {
            return Decoded[1352] ?? Decode(1352, 21910, 17);
        }
        public static string LoadString1353()
        {
            return Decoded[1353] ?? Decode(1353, 21927, 11);
        }
        public static string LoadString1354()
        {
            // Entry 1354 spans 219 units, 21938 to 22156, the third longest here after 1416 and
            // 1309. Entry 1355 follows at 22157.
            return Decoded[1354] ?? Decode(1354, 21938, 219);
        }
        public static string LoadString1355()
        {
            return Decoded[1355] ?? Decode(1355, 22157, 13);
        }
        public static string LoadString1356()
        {
            return Decoded[1356] ?? Decode(1356, 22170, 7);
        }
        public static string LoadString1357()
        {
            return Decoded[1357] ?? Decode(1357, 22177, 11);
        }
        public static string LoadString1358()
        {
            return Decoded[1358] ?? Decode(1358, 22188, 7);
        }
        public static string LoadString1359()
        {
            return Decoded[1359] ?? Decode(1359, 22195, 22);
        }
        public static string LoadString1360()
        {
            return Decoded[1360] ?? Decode(1360, 22217, 7);
        }
        public static string LoadString1361()
        {
            return Decoded[1361] ?? Decode(1361, 22224, 18);
        }
        public static string LoadString1362()
        {
            return Decoded[1362] ?? Decode(1362, 22242, 7);
        }
        public static string LoadString1363()
        {
            return Decoded[1363] ?? Decode(1363, 22249, 10);
        }
        public static string LoadString1364()
        {
            return Decoded[1364] ?? Decode(1364, 22259, 3);
        }
        public static string LoadString1365()
        {
            return Decoded[1365] ?? Decode(1365, 22262, 7);
        }
        public static string LoadString1366()
        {
            return Decoded[1366] ?? Decode(1366, 22269, 8);
        }
        public static string LoadString1367()
        {
            return Decoded[1367] ?? Decode(1367, 22277, 7);
        }
        public static string LoadString1368()
        {
            return Decoded[1368] ?? Decode(1368, 22284, 27);
        }
        public static string LoadString1369()
        {
            return Decoded[1369] ?? Decode(1369, 22311, 12);
        }
        public static string LoadString1370()
        {
            return Decoded[1370] ?? Decode(1370, 22323, 21);
        }
        public static string LoadString1371()
        {
            // Entry 1371 spans 173 units, 22344 to 22516, between a 21-unit entry and a 7-unit
            // entry. Entry 1372 starts at 22517.
            return Decoded[1371] ?? Decode(1371, 22344, 173);
        }
        public static string LoadString1372()
        {
            return Decoded[1372] ?? Decode(1372, 22517, 7);
        }
        public static string LoadString1373()
        {
            return Decoded[1373] ?? Decode(1373, 22524, 9);
        }
        public static string LoadString1374()
        {
            return Decoded[1374] ?? Decode(1374, 22533, 6);
        }
        public static string LoadString1375()
        {
            return Decoded[1375] ?? Decode(1375, 22539, 10);
        }
        public static string LoadString1376()
        {
            return Decoded[1376] ?? Decode(1376, 22549, 11);
        }
        public static string LoadString1377()
        {
            return Decoded[1377] ?? Decode(1377, 22560, 14);
        }
        public static string LoadString1378()
        {
            return Decoded[1378] ?? Decode(1378, 22574, 10);
        }
        public static string LoadString1379()
        {
            return Decoded[1379] ?? Decode(1379, 22584, 14);
        }
        public static string LoadString1380()
        {
            return Decoded[1380] ?? Decode(1380, 22598, 16);
        }
        public static string LoadString1381()
        {
            return Decoded[1381] ?? Decode(1381, 22614, 11);
        }
        public static string LoadString1382()
        {
            return Decoded[1382] ?? Decode(1382, 22625, 17);
        }
        public static string LoadString1383()
        {
            return Decoded[1383] ?? Decode(1383, 22642, 14);
        }
        public static string LoadString1384()
        {
            return Decoded[1384] ?? Decode(1384, 22656, 6);
        }
        public static string LoadString1385()
        {
            return Decoded[1385] ?? Decode(1385, 22662, 5);
        }
        public static string LoadString1386()
        {
            return Decoded[1386] ?? Decode(1386, 22667, 8);
        }
        public static string LoadString1387()
        {
            return Decoded[1387] ?? Decode(1387, 22675, 11);
        }
        public static string LoadString1388()
        {
            // Entry 1388 spans 30 units, 22686 to 22715, the longest between 1372 and 1395. Entry
            // 1389 begins at 22716.
            return Decoded[1388] ?? Decode(1388, 22686, 30);
        }
        public static string LoadString1389()
        {
            return Decoded[1389] ?? Decode(1389, 22716, 20);
        }
        public static string LoadString1390()
        {
            return Decoded[1390] ?? Decode(1390, 22736, 15);
        }
        public static string LoadString1391()
        {
            return Decoded[1391] ?? Decode(1391, 22751, 10);
        }
        public static string LoadString1392()
        {
            return Decoded[1392] ?? Decode(1392, 22761, 27);
        }
        public static string LoadString1393()
        {
            return Decoded[1393] ?? Decode(1393, 22788, 14);
        }
        public static string LoadString1394()
        {
            return Decoded[1394] ?? Decode(1394, 22802, 11);
        }
        public static string LoadString1395()
        {
            return Decoded[1395] ?? Decode(1395, 22813, 6);
        }
        public static string LoadString1396()
        {
            return Decoded[1396] ?? Decode(1396, 22819, 27);
        }
        public static string LoadString1397()
        {
            return Decoded[1397] ?? Decode(1397, 22846, 48);
        }
        public static string LoadString1398()
        {
            return Decoded[1398] ?? Decode(1398, 22894, 87);
        }
        public static string LoadString1399()
        {
            return Decoded[1399] ?? Decode(1399, 22981, 8);
        }
        public static string LoadString1400()
        {
            // Entry 1400 starts 22989 - 16033 = 6956 units into the run, the sum over the 282
            // entries 1118 through 1399. That leaves 8649 - 6956 = 1693 units for the 72 entries
            // from 1400 to 1471.
            return Decoded[1400] ?? Decode(1400, 22989, 12);
        }
        public static string LoadString1401()
        {
            return Decoded[1401] ?? Decode(1401, 23001, 11);
        }
        public static string LoadString1402()
        {
            return Decoded[1402] ?? Decode(1402, 23012, 9);
        }
        public static string LoadString1403()
        {
            return Decoded[1403] ?? Decode(1403, 23021, 12);
        }
        public static string LoadString1404()
        {
            return Decoded[1404] ?? Decode(1404, 23033, 7);
        }
        public static string LoadString1405()
        {
            return Decoded[1405] ?? Decode(1405, 23040, 13);
        }
        public static string LoadString1406()
        {
            return Decoded[1406] ?? Decode(1406, 23053, 11);
        }
        public static string LoadString1407()
        {
            return Decoded[1407] ?? Decode(1407, 23064, 6);
        }
        public static string LoadString1408()
        {
            return Decoded[1408] ?? Decode(1408, 23070, 10);
        }
        public static string LoadString1409()
        {
            return Decoded[1409] ?? Decode(1409, 23080, 16);
        }
        public static string LoadString1410()
        {
            return Decoded[1410] ?? Decode(1410, 23096, 32);
        }
        public static string LoadString1411()
        {
            return Decoded[1411] ?? Decode(1411, 23128, 17);
        }
        public static string LoadString1412()
        {
            return Decoded[1412] ?? Decode(1412, 23145, 12);
        }
        public static string LoadString1413()
        {
            return Decoded[1413] ?? Decode(1413, 23157, 7);
        }
        public static string LoadString1414()
        {
            return Decoded[1414] ?? Decode(1414, 23164, 8);
        }
        public static string LoadString1415()
        {
            return Decoded[1415] ?? Decode(1415, 23172, 51);
        }
        public static string LoadString1416()
        {
            // Entry 1416 has the longest span in this range, 329 units from 23223 to 23551, and
            // entry 1417 starts at 23223 + 329 = 23552. A change to this one span would move the
            // starts of all 55 entries after it.
            return Decoded[1416] ?? Decode(1416, 23223, 329);
        }
        public static string LoadString1417()
        {
            // Entries 1415 through 1419 span 51, 329, 106, 63 and 54, together 603 units. They
            // carry the run from 23172 to 23775, where entry 1420 begins.
            return Decoded[1417] ?? Decode(1417, 23552, 106);
        }
        public static string LoadString1418()
        {
            return Decoded[1418] ?? Decode(1418, 23658, 63);
        }
        public static string LoadString1419()
        {
            return Decoded[1419] ?? Decode(1419, 23721, 54);
        }
        public static string LoadString1420()
        {
            // Entries 1420, 1421 and 1422 span 3, 5 and 3 units, 23775 to 23785 in all. Entry 1423
            // then starts at 23786.
            return Decoded[1420] ?? Decode(1420, 23775, 3);
        }
        public static string LoadString1421()
        {
            return Decoded[1421] ?? Decode(1421, 23778, 5);
        }
        public static string LoadString1422()
        {
            return Decoded[1422] ?? Decode(1422, 23783, 3);
        }
        public static string LoadString1423()
        {
            return Decoded[1423] ?? Decode(1423, 23786, 9);
        }
        public static string LoadString1424()
        {
            return Decoded[1424] ?? Decode(1424, 23795, 33);
        }
        public static string LoadString1425()
        {
            return Decoded[1425] ?? Decode(1425, 23828, 4);
        }
        public static string LoadString1426()
        {
            return Decoded[1426] ?? Decode(1426, 23832, 38);
        }
        public static string LoadString1427()
        {
            return Decoded[1427] ?? Decode(1427, 23870, 70);
        }
        public static string LoadString1428()
        {
            return Decoded[1428] ?? Decode(1428, 23940, 8);
        }
        public static string LoadString1429()
        {
            return Decoded[1429] ?? Decode(1429, 23948, 50);
        }
        public static string LoadString1430()
        {
            return Decoded[1430] ?? Decode(1430, 23998, 20);
        }
        public static string LoadString1431()
        {
            // Entry 1431 spans a single unit, 24018, so its start and its last unit are the same
            // number, and entry 1432 begins at 24019. No entry in this range has a span of zero; 1
            // is the smallest, and entries 1442, 1444, 1447 and 1460 use it too.
            return Decoded[1431] ?? Decode(1431, 24018, 1);
        }
        public static string LoadString1432()
        {
            return Decoded[1432] ?? Decode(1432, 24019, 21);
        }
        public static string LoadString1433()
        {
            return Decoded[1433] ?? Decode(1433, 24040, 9);
        }
        public static string LoadString1434()
        {
            return Decoded[1434] ?? Decode(1434, 24049, 7);
        }
        public static string LoadString1435()
        {
            return Decoded[1435] ?? Decode(1435, 24056, 3);
        }
        public static string LoadString1436()
        {
            return Decoded[1436] ?? Decode(1436, 24059, 4);
        }
        public static string LoadString1437()
        {
            return Decoded[1437] ?? Decode(1437, 24063, 4);
        }
        public static string LoadString1438()
        {
            return Decoded[1438] ?? Decode(1438, 24067, 7);
        }
        public static string LoadString1439()
        {
            return Decoded[1439] ?? Decode(1439, 24074, 6);
        }
        public static string LoadString1440()
        {
            return Decoded[1440] ?? Decode(1440, 24080, 15);
        }
        public static string LoadString1441()
        {
            return Decoded[1441] ?? Decode(1441, 24095, 4);
        }
        public static string LoadString1442()
        {
            // Entries 1442, 1443 and 1444 span 1, 2 and 1 units. They hold unit 24099, units 24100
            // to 24101, and unit 24102, so entry 1445 starts at 24099 + 4 = 24103.
            return Decoded[1442] ?? Decode(1442, 24099, 1);
        }
        public static string LoadString1443()
        {
            return Decoded[1443] ?? Decode(1443, 24100, 2);
        }
        public static string LoadString1444()
        {
            return Decoded[1444] ?? Decode(1444, 24102, 1);
        }
        public static string LoadString1445()
        {
            return Decoded[1445] ?? Decode(1445, 24103, 19);
        }
        public static string LoadString1446()
        {
            return Decoded[1446] ?? Decode(1446, 24122, 24);
        }
        public static string LoadString1447()
        {
            // Entry 1447 is another single unit, 24146, between spans of 24 and 35. Entry 1448
            // opens at 24147.
            return Decoded[1447] ?? Decode(1447, 24146, 1);
        }
        public static string LoadString1448()
        {
            return Decoded[1448] ?? Decode(1448, 24147, 35);
        }
        public static string LoadString1449()
        {
            return Decoded[1449] ?? Decode(1449, 24182, 4);
        }
        public static string LoadString1450()
        {
            return Decoded[1450] ?? Decode(1450, 24186, 81);
        }
        public static string LoadString1451()
        {
            return Decoded[1451] ?? Decode(1451, 24267, 15);
        }
        public static string LoadString1452()
        {
            // Entry 1452 spans 97 units, 24282 to 24378. It is one of four spans above 80 among
            // entries 1448 to 1471; the others are 1450 (81), 1455 (94) and 1457 (82).
            return Decoded[1452] ?? Decode(1452, 24282, 97);
        }
        public static string LoadString1453()
        {
            return Decoded[1453] ?? Decode(1453, 24379, 12);
        }
        public static string LoadString1454()
        {
            return Decoded[1454] ?? Decode(1454, 24391, 12);
        }
        public static string LoadString1455()
        {
            return Decoded[1455] ?? Decode(1455, 24403, 94);
        }
        public static string LoadString1456()
        {
            return Decoded[1456] ?? Decode(1456, 24497, 5);
        }
        public static string LoadString1457()
        {
            return Decoded[1457] ?? Decode(1457, 24502, 82);
        }
        public static string LoadString1458()
        {
            return Decoded[1458] ?? Decode(1458, 24584, 2);
        }
        public static string LoadString1459()
        {
            return Decoded[1459] ?? Decode(1459, 24586, 10);
        }
        public static string LoadString1460()
        {
            return Decoded[1460] ?? Decode(1460, 24596, 1);
        }
        public static string LoadString1461()
        {
            // Entries 1461, 1462 and 1463 each span 5, with starts 24597, 24602 and 24607. Entry
            // 1464 starts at 24612.
            return Decoded[1461] ?? Decode(1461, 24597, 5);
        }
        public static string LoadString1462()
        {
            return Decoded[1462] ?? Decode(1462, 24602, 5);
        }
        public static string LoadString1463()
        {
            return Decoded[1463] ?? Decode(1463, 24607, 5);
        }
        public static string LoadString1464()
        {
            return Decoded[1464] ?? Decode(1464, 24612, 13);
        }
        public static string LoadString1465()
        {
            return Decoded[1465] ?? Decode(1465, 24625, 6);
        }
        public static string LoadString1466()
        {
            return Decoded[1466] ?? Decode(1466, 24631, 3);
        }
        public static string LoadString1467()
        {
            return Decoded[1467] ?? Decode(1467, 24634, 9);
        }
        public static string LoadString1468()
        {
            return Decoded[1468] ?? Decode(1468, 24643, 8);
        }
        public static string LoadString1469()
        {
            return Decoded[1469] ?? Decode(1469, 24651, 9);
        }
        public static string LoadString1470()
        {
            return Decoded[1470] ?? Decode(1470, 24660, 8);
        }
        public static string LoadString1471()
        {
            // Entry 1471 is the last in this range, 14 units from 24668 to 24681. Its exclusive
            // end, 24668 + 14 = 24682, is the start an entry placed after it would need to keep
            // the run unbroken.
            return Decoded[1471] ?? Decode(1471, 24668, 14);
        }
    }
}
