namespace App.Text
{
    internal partial class StringTable
    {
        /// <summary>
        /// Each LoadStringN method in this part follows one pattern. It returns Cache[N] when that
        /// slot is not null, and calls drm only when it is. The three numbers passed to drm are N
        /// itself, the entry's start, and how many units the entry spans. This part covers N from
        /// 1118 to 1471, so Cache must have a slot for every index up to 1471.
        /// </summary>
        public static string LoadString1118()
        {
            // The first argument must match the index used in the cache lookup. If a copied method
            // has only one of the two updated, it checks one slot and asks drm for another entry.
            // The method never writes to Cache itself, so whether decoded text lands in the slot
            // depends on drm. While the slot stays null, every call runs drm again. Nothing here
            // locks, so two threads that both find the slot null can each call drm for the same
            // index. Whatever drm returns, null included, goes back to the caller unchanged.
            return Cache[1118] ?? drm(1118, 16033, 4);
        }
        /// <summary>
        /// The entries are packed end to end: each start is the previous start plus the previous
        /// length. Here 16033 + 4 = 16037, which is exactly where entry 1119 begins.
        /// </summary>
        public static string LoadString1119()
        {
            return Cache[1119] ?? drm(1119, 16037, 4);
        }
        /// <summary>
        /// Continuing the chain: 16037 + 4 = 16041 for this entry, and 16041 + 11 = 16052 for the
        /// next one. If a length changes or an entry is inserted, every later start in this file
        /// must shift by the same amount. Otherwise spans overlap or leave gaps.
        /// </summary>
        public static string LoadString1120()
        {
            return Cache[1120] ?? drm(1120, 16041, 11);
        }
        public static string LoadString1121()
        {
            return Cache[1121] ?? drm(1121, 16052, 9);
        }
        public static string LoadString1122()
        {
            return Cache[1122] ?? drm(1122, 16061, 7);
        }
        public static string LoadString1123()
        {
            return Cache[1123] ?? drm(1123, 16068, 12);
        }
        public static string LoadString1124()
        {
            return Cache[1124] ?? drm(1124, 16080, 11);
        }
        public static string LoadString1125()
        {
            return Cache[1125] ?? drm(1125, 16091, 9);
        }
        public static string LoadString1126()
        {
            return Cache[1126] ?? drm(1126, 16100, 11);
        }
        /// <summary>
        /// A 20-unit entry starts at 16111, so the next start is 16111 + 20 = 16131.
        /// </summary>
        public static string LoadString1127()
        {
            return Cache[1127] ?? drm(1127, 16111, 20);
        }
        public static string LoadString1128()
        {
            return Cache[1128] ?? drm(1128, 16131, 13);
        }
        public static string LoadString1129()
        {
            return Cache[1129] ?? drm(1129, 16144, 18);
        }
        public static string LoadString1130()
        {
            return Cache[1130] ?? drm(1130, 16162, 20);
        }
        public static string LoadString1131()
        {
            return Cache[1131] ?? drm(1131, 16182, 14);
        }
        public static string LoadString1132()
        {
            return Cache[1132] ?? drm(1132, 16196, 14);
        }
        public static string LoadString1133()
        {
            return Cache[1133] ?? drm(1133, 16210, 18);
        }
        public static string LoadString1134()
        {
            return Cache[1134] ?? drm(1134, 16228, 17);
        }
        public static string LoadString1135()
        {
            return Cache[1135] ?? drm(1135, 16245, 13);
        }
        public static string LoadString1136()
        {
            return Cache[1136] ?? drm(1136, 16258, 15);
        }
        public static string LoadString1137()
        {
            return Cache[1137] ?? drm(1137, 16273, 11);
        }
        public static string LoadString1138()
        {
            return Cache[1138] ?? drm(1138, 16284, 12);
        }
        public static string LoadString1139()
        {
            return Cache[1139] ?? drm(1139, 16296, 12);
        }
        /// <summary>
        /// Entries 1139 to 1142 all span 12 units, so their starts step by 12: 16296, 16308, 16320,
        /// 16332.
        /// </summary>
        public static string LoadString1140()
        {
            return Cache[1140] ?? drm(1140, 16308, 12);
        }
        public static string LoadString1141()
        {
            return Cache[1141] ?? drm(1141, 16320, 12);
        }
        public static string LoadString1142()
        {
            return Cache[1142] ?? drm(1142, 16332, 12);
        }
        public static string LoadString1143()
        {
            return Cache[1143] ?? drm(1143, 16344, 8);
        }
        public static string LoadString1144()
        {
            return Cache[1144] ?? drm(1144, 16352, 7);
        }
        public static string LoadString1145()
        {
            return Cache[1145] ?? drm(1145, 16359, 9);
        }
        public static string LoadString1146()
        {
            return Cache[1146] ?? drm(1146, 16368, 6);
        }
        public static string LoadString1147()
        {
            return Cache[1147] ?? drm(1147, 16374, 6);
        }
        public static string LoadString1148()
        {
            return Cache[1148] ?? drm(1148, 16380, 8);
        }
        public static string LoadString1149()
        {
            return Cache[1149] ?? drm(1149, 16388, 15);
        }
        public static string LoadString1150()
        {
            return Cache[1150] ?? drm(1150, 16403, 10);
        }
        public static string LoadString1151()
        {
            return Cache[1151] ?? drm(1151, 16413, 27);
        }
        public static string LoadString1152()
        {
            return Cache[1152] ?? drm(1152, 16440, 18);
        }
        /// <summary>
        /// At 45 units this is one of the longer entries in the early part of the range: 16458 + 45
        /// = 16503, the start of entry 1154.
        /// </summary>
        public static string LoadString1153()
        {
            return Cache[1153] ?? drm(1153, 16458, 45);
        }
        public static string LoadString1154()
        {
            return Cache[1154] ?? drm(1154, 16503, 18);
        }
        public static string LoadString1155()
        {
            return Cache[1155] ?? drm(1155, 16521, 18);
        }
        /// <summary>
        /// Entries 1156 to 1158 each span 5 units, at 16539, 16544 and 16549. The next entry starts
        /// at 16549 + 5 = 16554.
        /// </summary>
        public static string LoadString1156()
        {
            return Cache[1156] ?? drm(1156, 16539, 5);
        }
        public static string LoadString1157()
        {
            return Cache[1157] ?? drm(1157, 16544, 5);
        }
        public static string LoadString1158()
        {
            return Cache[1158] ?? drm(1158, 16549, 5);
        }
        public static string LoadString1159()
        {
            return Cache[1159] ?? drm(1159, 16554, 20);
        }
        public static string LoadString1160()
        {
            return Cache[1160] ?? drm(1160, 16574, 18);
        }
        public static string LoadString1161()
        {
            return Cache[1161] ?? drm(1161, 16592, 9);
        }
        public static string LoadString1162()
        {
            return Cache[1162] ?? drm(1162, 16601, 9);
        }
        public static string LoadString1163()
        {
            return Cache[1163] ?? drm(1163, 16610, 13);
        }
        public static string LoadString1164()
        {
            return Cache[1164] ?? drm(1164, 16623, 8);
        }
        public static string LoadString1165()
        {
            return Cache[1165] ?? drm(1165, 16631, 9);
        }
        public static string LoadString1166()
        {
            return Cache[1166] ?? drm(1166, 16640, 18);
        }
        public static string LoadString1167()
        {
            return Cache[1167] ?? drm(1167, 16658, 17);
        }
        public static string LoadString1168()
        {
            return Cache[1168] ?? drm(1168, 16675, 15);
        }
        public static string LoadString1169()
        {
            return Cache[1169] ?? drm(1169, 16690, 24);
        }
        public static string LoadString1170()
        {
            return Cache[1170] ?? drm(1170, 16714, 21);
        }
        public static string LoadString1171()
        {
            return Cache[1171] ?? drm(1171, 16735, 19);
        }
        public static string LoadString1172()
        {
            return Cache[1172] ?? drm(1172, 16754, 28);
        }
        public static string LoadString1173()
        {
            return Cache[1173] ?? drm(1173, 16782, 16);
        }
        public static string LoadString1174()
        {
            return Cache[1174] ?? drm(1174, 16798, 25);
        }
        public static string LoadString1175()
        {
            return Cache[1175] ?? drm(1175, 16823, 17);
        }
        public static string LoadString1176()
        {
            return Cache[1176] ?? drm(1176, 16840, 26);
        }
        public static string LoadString1177()
        {
            return Cache[1177] ?? drm(1177, 16866, 22);
        }
        public static string LoadString1178()
        {
            return Cache[1178] ?? drm(1178, 16888, 31);
        }
        public static string LoadString1179()
        {
            return Cache[1179] ?? drm(1179, 16919, 16);
        }
        public static string LoadString1180()
        {
            return Cache[1180] ?? drm(1180, 16935, 12);
        }
        public static string LoadString1181()
        {
            return Cache[1181] ?? drm(1181, 16947, 15);
        }
        public static string LoadString1182()
        {
            return Cache[1182] ?? drm(1182, 16962, 12);
        }
        public static string LoadString1183()
        {
            return Cache[1183] ?? drm(1183, 16974, 13);
        }
        public static string LoadString1184()
        {
            return Cache[1184] ?? drm(1184, 16987, 15);
        }
        public static string LoadString1185()
        {
            return Cache[1185] ?? drm(1185, 17002, 17);
        }
        public static string LoadString1186()
        {
            return Cache[1186] ?? drm(1186, 17019, 18);
        }
        public static string LoadString1187()
        {
            return Cache[1187] ?? drm(1187, 17037, 27);
        }
        public static string LoadString1188()
        {
            return Cache[1188] ?? drm(1188, 17064, 8);
        }
        public static string LoadString1189()
        {
            return Cache[1189] ?? drm(1189, 17072, 17);
        }
        public static string LoadString1190()
        {
            return Cache[1190] ?? drm(1190, 17089, 17);
        }
        public static string LoadString1191()
        {
            return Cache[1191] ?? drm(1191, 17106, 26);
        }
        public static string LoadString1192()
        {
            return Cache[1192] ?? drm(1192, 17132, 10);
        }
        public static string LoadString1193()
        {
            return Cache[1193] ?? drm(1193, 17142, 19);
        }
        public static string LoadString1194()
        {
            return Cache[1194] ?? drm(1194, 17161, 6);
        }
        public static string LoadString1195()
        {
            return Cache[1195] ?? drm(1195, 17167, 15);
        }
        public static string LoadString1196()
        {
            return Cache[1196] ?? drm(1196, 17182, 7);
        }
        public static string LoadString1197()
        {
            return Cache[1197] ?? drm(1197, 17189, 6);
        }
        /// <summary>
        /// This entry spans only 2 units, from 17195 up to 17197, where entry 1199 begins.
        /// </summary>
        public static string LoadString1198()
        {
            return Cache[1198] ?? drm(1198, 17195, 2);
        }
        public static string LoadString1199()
        {
            return Cache[1199] ?? drm(1199, 17197, 22);
        }
        public static string LoadString1200()
        {
            return Cache[1200] ?? drm(1200, 17219, 9);
        }
        public static string LoadString1201()
        {
            return Cache[1201] ?? drm(1201, 17228, 6);
        }
        public static string LoadString1202()
        {
            return Cache[1202] ?? drm(1202, 17234, 6);
        }
        public static string LoadString1203()
        {
            return Cache[1203] ?? drm(1203, 17240, 5);
        }
        public static string LoadString1204()
        {
            return Cache[1204] ?? drm(1204, 17245, 8);
        }
        public static string LoadString1205()
        {
            return Cache[1205] ?? drm(1205, 17253, 9);
        }
        public static string LoadString1206()
        {
            return Cache[1206] ?? drm(1206, 17262, 18);
        }
        public static string LoadString1207()
        {
            return Cache[1207] ?? drm(1207, 17280, 8);
        }
        public static string LoadString1208()
        {
            return Cache[1208] ?? drm(1208, 17288, 9);
        }
        public static string LoadString1209()
        {
            return Cache[1209] ?? drm(1209, 17297, 6);
        }
        public static string LoadString1210()
        {
            return Cache[1210] ?? drm(1210, 17303, 6);
        }
        public static string LoadString1211()
        {
            return Cache[1211] ?? drm(1211, 17309, 7);
        }
        public static string LoadString1212()
        {
            return Cache[1212] ?? drm(1212, 17316, 4);
        }
        public static string LoadString1213()
        {
            return Cache[1213] ?? drm(1213, 17320, 12);
        }
        public static string LoadString1214()
        {
            return Cache[1214] ?? drm(1214, 17332, 15);
        }
        public static string LoadString1215()
        {
            return Cache[1215] ?? drm(1215, 17347, 8);
        }
        public static string LoadString1216()
        {
            return Cache[1216] ?? drm(1216, 17355, 11);
        }
        public static string LoadString1217()
        {
            return Cache[1217] ?? drm(1217, 17366, 13);
        }
        /// <summary>
        /// Another 2-unit entry: 17379 + 2 = 17381.
        /// </summary>
        public static string LoadString1218()
        {
            return Cache[1218] ?? drm(1218, 17379, 2);
        }
        public static string LoadString1219()
        {
            return Cache[1219] ?? drm(1219, 17381, 4);
        }
        public static string LoadString1220()
        {
            return Cache[1220] ?? drm(1220, 17385, 6);
        }
        public static string LoadString1221()
        {
            return Cache[1221] ?? drm(1221, 17391, 6);
        }
        public static string LoadString1222()
        {
            return Cache[1222] ?? drm(1222, 17397, 4);
        }
        public static string LoadString1223()
        {
            return Cache[1223] ?? drm(1223, 17401, 5);
        }
        public static string LoadString1224()
        {
            return Cache[1224] ?? drm(1224, 17406, 3);
        }
        public static string LoadString1225()
        {
            return Cache[1225] ?? drm(1225, 17409, 25);
        }
        public static string LoadString1226()
        {
            return Cache[1226] ?? drm(1226, 17434, 21);
        }
        public static string LoadString1227()
        {
            return Cache[1227] ?? drm(1227, 17455, 24);
        }
        public static string LoadString1228()
        {
            return Cache[1228] ?? drm(1228, 17479, 21);
        }
        public static string LoadString1229()
        {
            return Cache[1229] ?? drm(1229, 17500, 22);
        }
        public static string LoadString1230()
        {
            return Cache[1230] ?? drm(1230, 17522, 24);
        }
        public static string LoadString1231()
        {
            return Cache[1231] ?? drm(1231, 17546, 20);
        }
        public static string LoadString1232()
        {
            return Cache[1232] ?? drm(1232, 17566, 29);
        }
        public static string LoadString1233()
        {
            return Cache[1233] ?? drm(1233, 17595, 24);
        }
        public static string LoadString1234()
        {
            return Cache[1234] ?? drm(1234, 17619, 33);
        }
        public static string LoadString1235()
        {
            return Cache[1235] ?? drm(1235, 17652, 14);
        }
        public static string LoadString1236()
        {
            return Cache[1236] ?? drm(1236, 17666, 14);
        }
        public static string LoadString1237()
        {
            return Cache[1237] ?? drm(1237, 17680, 14);
        }
        public static string LoadString1238()
        {
            return Cache[1238] ?? drm(1238, 17694, 29);
        }
        public static string LoadString1239()
        {
            return Cache[1239] ?? drm(1239, 17723, 27);
        }
        public static string LoadString1240()
        {
            return Cache[1240] ?? drm(1240, 17750, 19);
        }
        public static string LoadString1241()
        {
            return Cache[1241] ?? drm(1241, 17769, 28);
        }
        public static string LoadString1242()
        {
            return Cache[1242] ?? drm(1242, 17797, 14);
        }
        public static string LoadString1243()
        {
            return Cache[1243] ?? drm(1243, 17811, 27);
        }
        public static string LoadString1244()
        {
            return Cache[1244] ?? drm(1244, 17838, 18);
        }
        public static string LoadString1245()
        {
            return Cache[1245] ?? drm(1245, 17856, 18);
        }
        public static string LoadString1246()
        {
            return Cache[1246] ?? drm(1246, 17874, 22);
        }
        public static string LoadString1247()
        {
            return Cache[1247] ?? drm(1247, 17896, 13);
        }
        public static string LoadString1248()
        {
            return Cache[1248] ?? drm(1248, 17909, 22);
        }
        public static string LoadString1249()
        {
            return Cache[1249] ?? drm(1249, 17931, 10);
        }
        public static string LoadString1250()
        {
            return Cache[1250] ?? drm(1250, 17941, 19);
        }
        public static string LoadString1251()
        {
            return Cache[1251] ?? drm(1251, 17960, 17);
        }
        public static string LoadString1252()
        {
            return Cache[1252] ?? drm(1252, 17977, 19);
        }
        public static string LoadString1253()
        {
            return Cache[1253] ?? drm(1253, 17996, 8);
        }
        public static string LoadString1254()
        {
            return Cache[1254] ?? drm(1254, 18004, 17);
        }
        public static string LoadString1255()
        {
            return Cache[1255] ?? drm(1255, 18021, 17);
        }
        public static string LoadString1256()
        {
            return Cache[1256] ?? drm(1256, 18038, 26);
        }
        public static string LoadString1257()
        {
            return Cache[1257] ?? drm(1257, 18064, 17);
        }
        public static string LoadString1258()
        {
            return Cache[1258] ?? drm(1258, 18081, 26);
        }
        public static string LoadString1259()
        {
            return Cache[1259] ?? drm(1259, 18107, 19);
        }
        public static string LoadString1260()
        {
            return Cache[1260] ?? drm(1260, 18126, 28);
        }
        public static string LoadString1261()
        {
            return Cache[1261] ?? drm(1261, 18154, 16);
        }
        public static string LoadString1262()
        {
            return Cache[1262] ?? drm(1262, 18170, 25);
        }
        public static string LoadString1263()
        {
            return Cache[1263] ?? drm(1263, 18195, 3);
        }
        public static string LoadString1264()
        {
            return Cache[1264] ?? drm(1264, 18198, 12);
        }
        public static string LoadString1265()
        {
            return Cache[1265] ?? drm(1265, 18210, 6);
        }
        public static string LoadString1266()
        {
            return Cache[1266] ?? drm(1266, 18216, 15);
        }
        public static string LoadString1267()
        {
            return Cache[1267] ?? drm(1267, 18231, 4);
        }
        /// <summary>
        /// A 43-unit entry: 18235 + 43 = 18278, the start of entry 1269.
        /// </summary>
        public static string LoadString1268()
        {
            return Cache[1268] ?? drm(1268, 18235, 43);
        }
        public static string LoadString1269()
        {
            return Cache[1269] ?? drm(1269, 18278, 12);
        }
        public static string LoadString1270()
        {
            return Cache[1270] ?? drm(1270, 18290, 3);
        }
        public static string LoadString1271()
        {
            return Cache[1271] ?? drm(1271, 18293, 4);
        }
        public static string LoadString1272()
        {
            return Cache[1272] ?? drm(1272, 18297, 13);
        }
        public static string LoadString1273()
        {
            return Cache[1273] ?? drm(1273, 18310, 18);
        }
        public static string LoadString1274()
        {
            return Cache[1274] ?? drm(1274, 18328, 6);
        }
        public static string LoadString1275()
        {
            return Cache[1275] ?? drm(1275, 18334, 7);
        }
        public static string LoadString1276()
        {
            return Cache[1276] ?? drm(1276, 18341, 10);
        }
        public static string LoadString1277()
        {
            return Cache[1277] ?? drm(1277, 18351, 12);
        }
        public static string LoadString1278()
        {
            return Cache[1278] ?? drm(1278, 18363, 31);
        }
        public static string LoadString1279()
        {
            return Cache[1279] ?? drm(1279, 18394, 23);
        }
        public static string LoadString1280()
        {
            return Cache[1280] ?? drm(1280, 18417, 39);
        }
        public static string LoadString1281()
        {
            return Cache[1281] ?? drm(1281, 18456, 8);
        }
        public static string LoadString1282()
        {
            return Cache[1282] ?? drm(1282, 18464, 30);
        }
        public static string LoadString1283()
        {
            return Cache[1283] ?? drm(1283, 18494, 39);
        }
        public static string LoadString1284()
        {
            return Cache[1284] ?? drm(1284, 18533, 29);
        }
        public static string LoadString1285()
        {
            return Cache[1285] ?? drm(1285, 18562, 33);
        }
        public static string LoadString1286()
        {
            return Cache[1286] ?? drm(1286, 18595, 43);
        }
        /// <summary>
        /// A 3-unit entry sits right after a 43-unit one. 18595 + 43 = 18638 gives this start, and
        /// 18638 + 3 = 18641 gives the next.
        /// </summary>
        public static string LoadString1287()
        {
            return Cache[1287] ?? drm(1287, 18638, 3);
        }
        public static string LoadString1288()
        {
            return Cache[1288] ?? drm(1288, 18641, 12);
        }
        public static string LoadString1289()
        {
            return Cache[1289] ?? drm(1289, 18653, 2);
        }
        public static string LoadString1290()
        {
            return Cache[1290] ?? drm(1290, 18655, 12);
        }
        public static string LoadString1291()
        {
            return Cache[1291] ?? drm(1291, 18667, 6);
        }
        public static string LoadString1292()
        {
            return Cache[1292] ?? drm(1292, 18673, 12);
        }
        public static string LoadString1293()
        {
            return Cache[1293] ?? drm(1293, 18685, 7);
        }
        public static string LoadString1294()
        {
            return Cache[1294] ?? drm(1294, 18692, 12);
        }
        /// <summary>
        /// Lengths jump sharply from here on. This entry spans 180 units, so the next start is
        /// 18704 + 180 = 18884, not the small steps seen before it.
        /// </summary>
        public static string LoadString1295()
        {
            return Cache[1295] ?? drm(1295, 18704, 180);
        }
        public static string LoadString1296()
        {
            return Cache[1296] ?? drm(1296, 18884, 12);
        }
        public static string LoadString1297()
        {
            return Cache[1297] ?? drm(1297, 18896, 29);
        }
        /// <summary>
        /// 18925 + 163 = 19088, the start of the 6-unit entry 1299.
        /// </summary>
        public static string LoadString1298()
        {
            return Cache[1298] ?? drm(1298, 18925, 163);
        }
        public static string LoadString1299()
        {
            return Cache[1299] ?? drm(1299, 19088, 6);
        }
        public static string LoadString1300()
        {
            return Cache[1300] ?? drm(1300, 19094, 120);
        }
        public static string LoadString1301()
        {
            return Cache[1301] ?? drm(1301, 19214, 12);
        }
        public static string LoadString1302()
        {
            return Cache[1302] ?? drm(1302, 19226, 72);
        }
        public static string LoadString1303()
        {
            return Cache[1303] ?? drm(1303, 19298, 13);
        }
        public static string LoadString1304()
        {
            return Cache[1304] ?? drm(1304, 19311, 8);
        }
        public static string LoadString1305()
        {
            return Cache[1305] ?? drm(1305, 19319, 129);
        }
        public static string LoadString1306()
        {
            return Cache[1306] ?? drm(1306, 19448, 13);
        }
        public static string LoadString1307()
        {
            return Cache[1307] ?? drm(1307, 19461, 15);
        }
        public static string LoadString1308()
        {
            return Cache[1308] ?? drm(1308, 19476, 25);
        }
        /// <summary>
        /// This 288-unit entry is the second longest in the file: 19501 + 288 = 19789.
        /// </summary>
        public static string LoadString1309()
        {
            return Cache[1309] ?? drm(1309, 19501, 288);
        }
        public static string LoadString1310()
        {
            return Cache[1310] ?? drm(1310, 19789, 20);
        }
        public static string LoadString1311()
        {
            return Cache[1311] ?? drm(1311, 19809, 84);
        }
        public static string LoadString1312()
        {
            return Cache[1312] ?? drm(1312, 19893, 23);
        }
        public static string LoadString1313()
        {
            return Cache[1313] ?? drm(1313, 19916, 90);
        }
        public static string LoadString1314()
        {
            return Cache[1314] ?? drm(1314, 20006, 23);
        }
        public static string LoadString1315()
        {
            return Cache[1315] ?? drm(1315, 20029, 104);
        }
        public static string LoadString1316()
        {
            return Cache[1316] ?? drm(1316, 20133, 17);
        }
        public static string LoadString1317()
        {
            return Cache[1317] ?? drm(1317, 20150, 23);
        }
        public static string LoadString1318()
        {
            return Cache[1318] ?? drm(1318, 20173, 86);
        }
        public static string LoadString1319()
        {
            return Cache[1319] ?? drm(1319, 20259, 6);
        }
        public static string LoadString1320()
        {
            return Cache[1320] ?? drm(1320, 20265, 54);
        }
        public static string LoadString1321()
        {
            return Cache[1321] ?? drm(1321, 20319, 12);
        }
        public static string LoadString1322()
        {
            return Cache[1322] ?? drm(1322, 20331, 66);
        }
        public static string LoadString1323()
        {
            return Cache[1323] ?? drm(1323, 20397, 21);
        }
        public static string LoadString1324()
        {
            return Cache[1324] ?? drm(1324, 20418, 70);
        }
        public static string LoadString1325()
        {
            return Cache[1325] ?? drm(1325, 20488, 11);
        }
        public static string LoadString1326()
        {
            return Cache[1326] ?? drm(1326, 20499, 137);
        }
        public static string LoadString1327()
        {
            return Cache[1327] ?? drm(1327, 20636, 14);
        }
        /// <summary>
        /// A 215-unit entry: 20650 + 215 = 20865, where entry 1329 starts.
        /// </summary>
        public static string LoadString1328()
        {
            return Cache[1328] ?? drm(1328, 20650, 215);
        }
        public static string LoadString1329()
        {
            return Cache[1329] ?? drm(1329, 20865, 16);
        }
        public static string LoadString1330()
        {
            return Cache[1330] ?? drm(1330, 20881, 6);
        }
        public static string LoadString1331()
        {
            return Cache[1331] ?? drm(1331, 20887, 81);
        }
        public static string LoadString1332()
        {
            return Cache[1332] ?? drm(1332, 20968, 6);
        }
        public static string LoadString1333()
        {
            return Cache[1333] ?? drm(1333, 20974, 69);
        }
        public static string LoadString1334()
        {
            return Cache[1334] ?? drm(1334, 21043, 17);
        }
        public static string LoadString1335()
        {
            return Cache[1335] ?? drm(1335, 21060, 72);
        }
        public static string LoadString1336()
        {
            return Cache[1336] ?? drm(1336, 21132, 14);
        }
        public static string LoadString1337()
        {
            return Cache[1337] ?? drm(1337, 21146, 54);
        }
        public static string LoadString1338()
        {
            return Cache[1338] ?? drm(1338, 21200, 13);
        }
        public static string LoadString1339()
        {
            return Cache[1339] ?? drm(1339, 21213, 57);
        }
        public static string LoadString1340()
        {
            return Cache[1340] ?? drm(1340, 21270, 149);
        }
        public static string LoadString1341()
        {
            return Cache[1341] ?? drm(1341, 21419, 16);
        }
        public static string LoadString1342()
        {
            return Cache[1342] ?? drm(1342, 21435, 6);
        }
        public static string LoadString1343()
        {
            return Cache[1343] ?? drm(1343, 21441, 87);
        }
        public static string LoadString1344()
        {
            return Cache[1344] ?? drm(1344, 21528, 75);
        }
        public static string LoadString1345()
        {
            return Cache[1345] ?? drm(1345, 21603, 78);
        }
        public static string LoadString1346()
        {
            return Cache[1346] ?? drm(1346, 21681, 74);
        }
        public static string LoadString1347()
        {
            return Cache[1347] ?? drm(1347, 21755, 17);
        }
        public static string LoadString1348()
        {
            return Cache[1348] ?? drm(1348, 21772, 17);
        }
        public static string LoadString1349()
        {
            return Cache[1349] ?? drm(1349, 21789, 17);
        }
        public static string LoadString1350()
        {
            return Cache[1350] ?? drm(1350, 21806, 11);
        }
        public static string LoadString1351()
        {
            return Cache[1351] ?? drm(1351, 21817, 93);
        }
        public static string LoadString1352()
        {
            return Cache[1352] ?? drm(1352, 21910, 17);
        }
        public static string LoadString1353()
        {
            return Cache[1353] ?? drm(1353, 21927, 11);
        }
        /// <summary>
        /// A 219-unit entry: 21938 + 219 = 22157, the start of entry 1355.
        /// </summary>
        public static string LoadString1354()
        {
            return Cache[1354] ?? drm(1354, 21938, 219);
        }
        public static string LoadString1355()
        {
            return Cache[1355] ?? drm(1355, 22157, 13);
        }
        public static string LoadString1356()
        {
            return Cache[1356] ?? drm(1356, 22170, 7);
        }
        public static string LoadString1357()
        {
            return Cache[1357] ?? drm(1357, 22177, 11);
        }
        public static string LoadString1358()
        {
            return Cache[1358] ?? drm(1358, 22188, 7);
        }
        public static string LoadString1359()
        {
            return Cache[1359] ?? drm(1359, 22195, 22);
        }
        public static string LoadString1360()
        {
            return Cache[1360] ?? drm(1360, 22217, 7);
        }
        public static string LoadString1361()
        {
            return Cache[1361] ?? drm(1361, 22224, 18);
        }
        public static string LoadString1362()
        {
            return Cache[1362] ?? drm(1362, 22242, 7);
        }
        public static string LoadString1363()
        {
            return Cache[1363] ?? drm(1363, 22249, 10);
        }
        public static string LoadString1364()
        {
            return Cache[1364] ?? drm(1364, 22259, 3);
        }
        public static string LoadString1365()
        {
            return Cache[1365] ?? drm(1365, 22262, 7);
        }
        public static string LoadString1366()
        {
            return Cache[1366] ?? drm(1366, 22269, 8);
        }
        public static string LoadString1367()
        {
            return Cache[1367] ?? drm(1367, 22277, 7);
        }
        public static string LoadString1368()
        {
            return Cache[1368] ?? drm(1368, 22284, 27);
        }
        public static string LoadString1369()
        {
            return Cache[1369] ?? drm(1369, 22311, 12);
        }
        public static string LoadString1370()
        {
            return Cache[1370] ?? drm(1370, 22323, 21);
        }
        /// <summary>
        /// A 173-unit entry: 22344 + 173 = 22517.
        /// </summary>
        public static string LoadString1371()
        {
            return Cache[1371] ?? drm(1371, 22344, 173);
        }
        public static string LoadString1372()
        {
            return Cache[1372] ?? drm(1372, 22517, 7);
        }
        public static string LoadString1373()
        {
            return Cache[1373] ?? drm(1373, 22524, 9);
        }
        public static string LoadString1374()
        {
            return Cache[1374] ?? drm(1374, 22533, 6);
        }
        public static string LoadString1375()
        {
            return Cache[1375] ?? drm(1375, 22539, 10);
        }
        public static string LoadString1376()
        {
            return Cache[1376] ?? drm(1376, 22549, 11);
        }
        public static string LoadString1377()
        {
            return Cache[1377] ?? drm(1377, 22560, 14);
        }
        public static string LoadString1378()
        {
            return Cache[1378] ?? drm(1378, 22574, 10);
        }
        public static string LoadString1379()
        {
            return Cache[1379] ?? drm(1379, 22584, 14);
        }
        public static string LoadString1380()
        {
            return Cache[1380] ?? drm(1380, 22598, 16);
        }
        public static string LoadString1381()
        {
            return Cache[1381] ?? drm(1381, 22614, 11);
        }
        public static string LoadString1382()
        {
            return Cache[1382] ?? drm(1382, 22625, 17);
        }
        public static string LoadString1383()
        {
            return Cache[1383] ?? drm(1383, 22642, 14);
        }
        public static string LoadString1384()
        {
            return Cache[1384] ?? drm(1384, 22656, 6);
        }
        public static string LoadString1385()
        {
            return Cache[1385] ?? drm(1385, 22662, 5);
        }
        public static string LoadString1386()
        {
            return Cache[1386] ?? drm(1386, 22667, 8);
        }
        public static string LoadString1387()
        {
            return Cache[1387] ?? drm(1387, 22675, 11);
        }
        public static string LoadString1388()
        {
            return Cache[1388] ?? drm(1388, 22686, 30);
        }
        public static string LoadString1389()
        {
            return Cache[1389] ?? drm(1389, 22716, 20);
        }
        public static string LoadString1390()
        {
            return Cache[1390] ?? drm(1390, 22736, 15);
        }
        public static string LoadString1391()
        {
            return Cache[1391] ?? drm(1391, 22751, 10);
        }
        public static string LoadString1392()
        {
            return Cache[1392] ?? drm(1392, 22761, 27);
        }
        public static string LoadString1393()
        {
            return Cache[1393] ?? drm(1393, 22788, 14);
        }
        public static string LoadString1394()
        {
            return Cache[1394] ?? drm(1394, 22802, 11);
        }
        public static string LoadString1395()
        {
            return Cache[1395] ?? drm(1395, 22813, 6);
        }
        public static string LoadString1396()
        {
            return Cache[1396] ?? drm(1396, 22819, 27);
        }
        public static string LoadString1397()
        {
            return Cache[1397] ?? drm(1397, 22846, 48);
        }
        public static string LoadString1398()
        {
            return Cache[1398] ?? drm(1398, 22894, 87);
        }
        public static string LoadString1399()
        {
            return Cache[1399] ?? drm(1399, 22981, 8);
        }
        public static string LoadString1400()
        {
            return Cache[1400] ?? drm(1400, 22989, 12);
        }
        public static string LoadString1401()
        {
            return Cache[1401] ?? drm(1401, 23001, 11);
        }
        public static string LoadString1402()
        {
            return Cache[1402] ?? drm(1402, 23012, 9);
        }
        public static string LoadString1403()
        {
            return Cache[1403] ?? drm(1403, 23021, 12);
        }
        public static string LoadString1404()
        {
            return Cache[1404] ?? drm(1404, 23033, 7);
        }
        public static string LoadString1405()
        {
            return Cache[1405] ?? drm(1405, 23040, 13);
        }
        public static string LoadString1406()
        {
            return Cache[1406] ?? drm(1406, 23053, 11);
        }
        public static string LoadString1407()
        {
            return Cache[1407] ?? drm(1407, 23064, 6);
        }
        public static string LoadString1408()
        {
            return Cache[1408] ?? drm(1408, 23070, 10);
        }
        public static string LoadString1409()
        {
            return Cache[1409] ?? drm(1409, 23080, 16);
        }
        public static string LoadString1410()
        {
            return Cache[1410] ?? drm(1410, 23096, 32);
        }
        public static string LoadString1411()
        {
            return Cache[1411] ?? drm(1411, 23128, 17);
        }
        public static string LoadString1412()
        {
            return Cache[1412] ?? drm(1412, 23145, 12);
        }
        public static string LoadString1413()
        {
            return Cache[1413] ?? drm(1413, 23157, 7);
        }
        public static string LoadString1414()
        {
            return Cache[1414] ?? drm(1414, 23164, 8);
        }
        public static string LoadString1415()
        {
            return Cache[1415] ?? drm(1415, 23172, 51);
        }
        /// <summary>
        /// At 329 units this is the longest entry in the file. 23223 + 329 = 23552 is where entry
        /// 1417 begins.
        /// </summary>
        public static string LoadString1416()
        {
            return Cache[1416] ?? drm(1416, 23223, 329);
        }
        public static string LoadString1417()
        {
            return Cache[1417] ?? drm(1417, 23552, 106);
        }
        public static string LoadString1418()
        {
            return Cache[1418] ?? drm(1418, 23658, 63);
        }
        public static string LoadString1419()
        {
            return Cache[1419] ?? drm(1419, 23721, 54);
        }
        public static string LoadString1420()
        {
            return Cache[1420] ?? drm(1420, 23775, 3);
        }
        public static string LoadString1421()
        {
            return Cache[1421] ?? drm(1421, 23778, 5);
        }
        public static string LoadString1422()
        {
            return Cache[1422] ?? drm(1422, 23783, 3);
        }
        public static string LoadString1423()
        {
            return Cache[1423] ?? drm(1423, 23786, 9);
        }
        public static string LoadString1424()
        {
            return Cache[1424] ?? drm(1424, 23795, 33);
        }
        public static string LoadString1425()
        {
            return Cache[1425] ?? drm(1425, 23828, 4);
        }
        public static string LoadString1426()
        {
            return Cache[1426] ?? drm(1426, 23832, 38);
        }
        public static string LoadString1427()
        {
            return Cache[1427] ?? drm(1427, 23870, 70);
        }
        public static string LoadString1428()
        {
            return Cache[1428] ?? drm(1428, 23940, 8);
        }
        public static string LoadString1429()
        {
            return Cache[1429] ?? drm(1429, 23948, 50);
        }
        public static string LoadString1430()
        {
            return Cache[1430] ?? drm(1430, 23998, 20);
        }
        /// <summary>
        /// The shortest length here is 1 unit, and no entry in this part has length 0. This one
        /// occupies only 24018, and the next starts at 24019.
        /// </summary>
        public static string LoadString1431()
        {
            return Cache[1431] ?? drm(1431, 24018, 1);
        }
        public static string LoadString1432()
        {
            return Cache[1432] ?? drm(1432, 24019, 21);
        }
        public static string LoadString1433()
        {
            return Cache[1433] ?? drm(1433, 24040, 9);
        }
        public static string LoadString1434()
        {
            return Cache[1434] ?? drm(1434, 24049, 7);
        }
        public static string LoadString1435()
        {
            return Cache[1435] ?? drm(1435, 24056, 3);
        }
        public static string LoadString1436()
        {
            return Cache[1436] ?? drm(1436, 24059, 4);
        }
        public static string LoadString1437()
        {
            return Cache[1437] ?? drm(1437, 24063, 4);
        }
        public static string LoadString1438()
        {
            return Cache[1438] ?? drm(1438, 24067, 7);
        }
        public static string LoadString1439()
        {
            return Cache[1439] ?? drm(1439, 24074, 6);
        }
        public static string LoadString1440()
        {
            return Cache[1440] ?? drm(1440, 24080, 15);
        }
        public static string LoadString1441()
        {
            return Cache[1441] ?? drm(1441, 24095, 4);
        }
        /// <summary>
        /// A 1-unit entry at 24099. It is followed by a 2-unit entry at 24100 and another 1-unit
        /// entry at 24102.
        /// </summary>
        public static string LoadString1442()
        {
            return Cache[1442] ?? drm(1442, 24099, 1);
        }
        public static string LoadString1443()
        {
            return Cache[1443] ?? drm(1443, 24100, 2);
        }
        public static string LoadString1444()
        {
            return Cache[1444] ?? drm(1444, 24102, 1);
        }
        public static string LoadString1445()
        {
            return Cache[1445] ?? drm(1445, 24103, 19);
        }
        public static string LoadString1446()
        {
            return Cache[1446] ?? drm(1446, 24122, 24);
        }
        /// <summary>
        /// A 1-unit entry at 24146. The 35-unit entry 1448 starts at 24147.
        /// </summary>
        public static string LoadString1447()
        {
            return Cache[1447] ?? drm(1447, 24146, 1);
        }
        public static string LoadString1448()
        {
            return Cache[1448] ?? drm(1448, 24147, 35);
        }
        public static string LoadString1449()
        {
            return Cache[1449] ?? drm(1449, 24182, 4);
        }
        public static string LoadString1450()
        {
            return Cache[1450] ?? drm(1450, 24186, 81);
        }
        public static string LoadString1451()
        {
            return Cache[1451] ?? drm(1451, 24267, 15);
        }
        public static string LoadString1452()
        {
            return Cache[1452] ?? drm(1452, 24282, 97);
        }
        public static string LoadString1453()
        {
            return Cache[1453] ?? drm(1453, 24379, 12);
        }
        public static string LoadString1454()
        {
            return Cache[1454] ?? drm(1454, 24391, 12);
        }
        public static string LoadString1455()
        {
            return Cache[1455] ?? drm(1455, 24403, 94);
        }
        public static string LoadString1456()
        {
            return Cache[1456] ?? drm(1456, 24497, 5);
        }
        public static string LoadString1457()
        {
            return Cache[1457] ?? drm(1457, 24502, 82);
        }
        public static string LoadString1458()
        {
            return Cache[1458] ?? drm(1458, 24584, 2);
        }
        public static string LoadString1459()
        {
            return Cache[1459] ?? drm(1459, 24586, 10);
        }
        /// <summary>
        /// A 1-unit entry at 24596, followed by three 5-unit entries at 24597, 24602 and 24607.
        /// </summary>
        public static string LoadString1460()
        {
            return Cache[1460] ?? drm(1460, 24596, 1);
        }
        public static string LoadString1461()
        {
            return Cache[1461] ?? drm(1461, 24597, 5);
        }
        public static string LoadString1462()
        {
            return Cache[1462] ?? drm(1462, 24602, 5);
        }
        public static string LoadString1463()
        {
            return Cache[1463] ?? drm(1463, 24607, 5);
        }
        public static string LoadString1464()
        {
            return Cache[1464] ?? drm(1464, 24612, 13);
        }
        public static string LoadString1465()
        {
            return Cache[1465] ?? drm(1465, 24625, 6);
        }
        public static string LoadString1466()
        {
            return Cache[1466] ?? drm(1466, 24631, 3);
        }
        public static string LoadString1467()
        {
            return Cache[1467] ?? drm(1467, 24634, 9);
        }
        public static string LoadString1468()
        {
            return Cache[1468] ?? drm(1468, 24643, 8);
        }
        public static string LoadString1469()
        {
            return Cache[1469] ?? drm(1469, 24651, 9);
        }
        public static string LoadString1470()
        {
            return Cache[1470] ?? drm(1470, 24660, 8);
        }
        /// <summary>
        /// This is the last entry in this part: 24668 + 14 = 24682 is where its span ends. From
        /// 16033 to 24682, the 354 entries 1118 to 1471 cover 8649 units in total.
        /// </summary>
        public static string LoadString1471()
        {
            return Cache[1471] ?? drm(1471, 24668, 14);
        }
    }
}
