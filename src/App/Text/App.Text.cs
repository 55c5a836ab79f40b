namespace App.Text
{
	internal partial class StringTable
	{
		/// <summary>
		/// Each accessor below has the same shape: the method number, the Cache index and the first
		/// argument to drm are always the same value, so an accessor copied for a new entry needs
		/// all three changed together.
		/// </summary>
		public static string StringAt1472()
		{
			// A non-null Cache entry is returned as is, and drm is reached only while the entry is
			// null. The second argument here starts a run where each call's second argument equals
			// the previous call's second argument plus its third: 24682 + 9 = 24691 for the next
			// accessor.
			return StringTable.Cache[1472] ?? StringTable.drm(1472, 24682, 9);
		}

		public static string StringAt1473()
		{
			// Follows on from the previous call with no gap: 24691 + 4 = 24695 for the next one.
			// Changing a third argument anywhere in the run leaves every later second argument out
			// of step with it.
			return StringTable.Cache[1473] ?? StringTable.drm(1473, 24691, 4);
		}

		public static string StringAt1474()
		{
			return StringTable.Cache[1474] ?? StringTable.drm(1474, 24695, 4);
		}

		public static string StringAt1475()
		{
			// A third argument of 1 still moves the next second argument on by one, 24699 + 1 =
			// 24700, so short entries also take part in the run.
			return StringTable.Cache[1475] ?? StringTable.drm(1475, 24699, 1);
		}

		public static string StringAt1476()
		{
			return StringTable.Cache[1476] ?? StringTable.drm(1476, 24700, 3);
		}

		public static string StringAt1477()
		{
			return StringTable.Cache[1477] ?? StringTable.drm(1477, 24703, 3);
		}

		public static string StringAt1478()
		{
			return StringTable.Cache[1478] ?? StringTable.drm(1478, 24706, 3);
		}

		public static string StringAt1479()
		{
			return StringTable.Cache[1479] ?? StringTable.drm(1479, 24709, 3);
		}

		public static string StringAt1480()
		{
			return StringTable.Cache[1480] ?? StringTable.drm(1480, 24712, 3);
		}

		public static string StringAt1481()
		{
			return StringTable.Cache[1481] ?? StringTable.drm(1481, 24715, 3);
		}

		public static string StringAt1482()
		{
			return StringTable.Cache[1482] ?? StringTable.drm(1482, 24718, 4);
		}

		public static string StringAt1483()
		{
			return StringTable.Cache[1483] ?? StringTable.drm(1483, 24722, 4);
		}

		public static string StringAt1484()
		{
			return StringTable.Cache[1484] ?? StringTable.drm(1484, 24726, 9);
		}

		public static string StringAt1485()
		{
			// The third arguments vary widely, 81 here against 1 for some entries, and the run
			// keeps holding: 24735 + 81 = 24816 for the next accessor.
			return StringTable.Cache[1485] ?? StringTable.drm(1485, 24735, 81);
		}

		public static string StringAt1486()
		{
			return StringTable.Cache[1486] ?? StringTable.drm(1486, 24816, 71);
		}

		public static string StringAt1487()
		{
			return StringTable.Cache[1487] ?? StringTable.drm(1487, 24887, 56);
		}

		public static string StringAt1488()
		{
			return StringTable.Cache[1488] ?? StringTable.drm(1488, 24943, 65);
		}

		public static string StringAt1489()
		{
			return StringTable.Cache[1489] ?? StringTable.drm(1489, 25008, 75);
		}

		public static string StringAt1490()
		{
			return StringTable.Cache[1490] ?? StringTable.drm(1490, 25083, 71);
		}

		public static string StringAt1491()
		{
			return StringTable.Cache[1491] ?? StringTable.drm(1491, 25154, 25);
		}

		public static string StringAt1492()
		{
			return StringTable.Cache[1492] ?? StringTable.drm(1492, 25179, 8);
		}

		public static string StringAt1493()
		{
			return StringTable.Cache[1493] ?? StringTable.drm(1493, 25187, 23);
		}

		public static string StringAt1494()
		{
			return StringTable.Cache[1494] ?? StringTable.drm(1494, 25210, 31);
		}

		public static string StringAt1495()
		{
			return StringTable.Cache[1495] ?? StringTable.drm(1495, 25241, 10);
		}

		public static string StringAt1496()
		{
			return StringTable.Cache[1496] ?? StringTable.drm(1496, 25251, 21);
		}

		public static string StringAt1497()
		{
			return StringTable.Cache[1497] ?? StringTable.drm(1497, 25272, 23);
		}

		public static string StringAt1498()
		{
			return StringTable.Cache[1498] ?? StringTable.drm(1498, 25295, 9);
		}

		public static string StringAt1499()
		{
			return StringTable.Cache[1499] ?? StringTable.drm(1499, 25304, 9);
		}

		public static string StringAt1500()
		{
			return StringTable.Cache[1500] ?? StringTable.drm(1500, 25313, 9);
		}

		public static string StringAt1501()
		{
			return StringTable.Cache[1501] ?? StringTable.drm(1501, 25322, 11);
		}

		public static string StringAt1502()
		{
			return StringTable.Cache[1502] ?? StringTable.drm(1502, 25333, 9);
		}

		public static string StringAt1503()
		{
			return StringTable.Cache[1503] ?? StringTable.drm(1503, 25342, 17);
		}

		public static string StringAt1504()
		{
			return StringTable.Cache[1504] ?? StringTable.drm(1504, 25359, 36);
		}

		public static string StringAt1505()
		{
			return StringTable.Cache[1505] ?? StringTable.drm(1505, 25395, 8);
		}

		public static string StringAt1506()
		{
			// Two consecutive entries with a third argument of 1 each step the second argument by
			// one: 25403, then 25404, then 25405 for the entry after them.
			return StringTable.Cache[1506] ?? StringTable.drm(1506, 25403, 1);
		}

		public static string StringAt1507()
		{
			return StringTable.Cache[1507] ?? StringTable.drm(1507, 25404, 1);
		}

		public static string StringAt1508()
		{
			return StringTable.Cache[1508] ?? StringTable.drm(1508, 25405, 9);
		}

		public static string StringAt1509()
		{
			return StringTable.Cache[1509] ?? StringTable.drm(1509, 25414, 28);
		}

		public static string StringAt1510()
		{
			return StringTable.Cache[1510] ?? StringTable.drm(1510, 25442, 23);
		}

		public static string StringAt1511()
		{
			return StringTable.Cache[1511] ?? StringTable.drm(1511, 25465, 11);
		}

		public static string StringAt1512()
		{
			return StringTable.Cache[1512] ?? StringTable.drm(1512, 25476, 17);
		}

		public static string StringAt1513()
		{
			return StringTable.Cache[1513] ?? StringTable.drm(1513, 25493, 10);
		}

		public static string StringAt1514()
		{
			return StringTable.Cache[1514] ?? StringTable.drm(1514, 25503, 13);
		}

		public static string StringAt1515()
		{
			return StringTable.Cache[1515] ?? StringTable.drm(1515, 25516, 9);
		}

		public static string StringAt1516()
		{
			return StringTable.Cache[1516] ?? StringTable.drm(1516, 25525, 12);
		}

		public static string StringAt1517()
		{
			return StringTable.Cache[1517] ?? StringTable.drm(1517, 25537, 20);
		}

		public static string StringAt1518()
		{
			return StringTable.Cache[1518] ?? StringTable.drm(1518, 25557, 10);
		}

		public static string StringAt1519()
		{
			return StringTable.Cache[1519] ?? StringTable.drm(1519, 25567, 13);
		}

		public static string StringAt1520()
		{
			return StringTable.Cache[1520] ?? StringTable.drm(1520, 25580, 10);
		}

		public static string StringAt1521()
		{
			return StringTable.Cache[1521] ?? StringTable.drm(1521, 25590, 7);
		}

		public static string StringAt1522()
		{
			return StringTable.Cache[1522] ?? StringTable.drm(1522, 25597, 11);
		}

		public static string StringAt1523()
		{
			return StringTable.Cache[1523] ?? StringTable.drm(1523, 25608, 14);
		}

		public static string StringAt1524()
		{
			return StringTable.Cache[1524] ?? StringTable.drm(1524, 25622, 9);
		}

		public static string StringAt1525()
		{
			// Still in step after a long stretch: 25631 + 36 = 25667, which is the next call's
			// second argument.
			return StringTable.Cache[1525] ?? StringTable.drm(1525, 25631, 36);
		}

		public static string StringAt1526()
		{
			return StringTable.Cache[1526] ?? StringTable.drm(1526, 25667, 32);
		}

		public static string StringAt1527()
		{
			return StringTable.Cache[1527] ?? StringTable.drm(1527, 25699, 38);
		}

		public static string StringAt1528()
		{
			return StringTable.Cache[1528] ?? StringTable.drm(1528, 25737, 35);
		}

		public static string StringAt1529()
		{
			return StringTable.Cache[1529] ?? StringTable.drm(1529, 25772, 37);
		}

		public static string StringAt1530()
		{
			return StringTable.Cache[1530] ?? StringTable.drm(1530, 25809, 34);
		}

		public static string StringAt1531()
		{
			return StringTable.Cache[1531] ?? StringTable.drm(1531, 25843, 15);
		}

		public static string StringAt1532()
		{
			return StringTable.Cache[1532] ?? StringTable.drm(1532, 25858, 17);
		}

		public static string StringAt1533()
		{
			return StringTable.Cache[1533] ?? StringTable.drm(1533, 25875, 13);
		}

		public static string StringAt1534()
		{
			return StringTable.Cache[1534] ?? StringTable.drm(1534, 25888, 10);
		}

		public static string StringAt1535()
		{
			return StringTable.Cache[1535] ?? StringTable.drm(1535, 25898, 8);
		}

		public static string StringAt1536()
		{
			return StringTable.Cache[1536] ?? StringTable.drm(1536, 25906, 17);
		}

		public static string StringAt1537()
		{
			return StringTable.Cache[1537] ?? StringTable.drm(1537, 25923, 10);
		}

		public static string StringAt1538()
		{
			return StringTable.Cache[1538] ?? StringTable.drm(1538, 25933, 19);
		}

		public static string StringAt1539()
		{
			return StringTable.Cache[1539] ?? StringTable.drm(1539, 25952, 14);
		}

		public static string StringAt1540()
		{
			return StringTable.Cache[1540] ?? StringTable.drm(1540, 25966, 23);
		}

		public static string StringAt1541()
		{
			return StringTable.Cache[1541] ?? StringTable.drm(1541, 25989, 11);
		}

		public static string StringAt1542()
		{
			// 26000 + 11 = 26011 for the next call, so the shown block never skips or repeats a
			// range.
			return StringTable.Cache[1542] ?? StringTable.drm(1542, 26000, 11);
		}

		public static string StringAt1543()
		{
			return StringTable.Cache[1543] ?? StringTable.drm(1543, 26011, 11);
		}

		public static string StringAt1544()
		{
			return StringTable.Cache[1544] ?? StringTable.drm(1544, 26022, 9);
		}

		public static string StringAt1545()
		{
			return StringTable.Cache[1545] ?? StringTable.drm(1545, 26031, 18);
		}

		public static string StringAt1546()
		{
			return StringTable.Cache[1546] ?? StringTable.drm(1546, 26049, 10);
		}

		public static string StringAt1547()
		{
			return StringTable.Cache[1547] ?? StringTable.drm(1547, 26059, 11);
		}

		public static string StringAt1548()
		{
			return StringTable.Cache[1548] ?? StringTable.drm(1548, 26070, 18);
		}

		public static string StringAt1549()
		{
			return StringTable.Cache[1549] ?? StringTable.drm(1549, 26088, 7);
		}

		public static string StringAt1550()
		{
			return StringTable.Cache[1550] ?? StringTable.drm(1550, 26095, 6);
		}

		public static string StringAt1551()
		{
			return StringTable.Cache[1551] ?? StringTable.drm(1551, 26101, 29);
		}

		public static string StringAt1552()
		{
			return StringTable.Cache[1552] ?? StringTable.drm(1552, 26130, 10);
		}

		public static string StringAt1553()
		{
			return StringTable.Cache[1553] ?? StringTable.drm(1553, 26140, 18);
		}

		public static string StringAt1554()
		{
			return StringTable.Cache[1554] ?? StringTable.drm(1554, 26158, 22);
		}

		public static string StringAt1555()
		{
			return StringTable.Cache[1555] ?? StringTable.drm(1555, 26180, 13);
		}

		public static string StringAt1556()
		{
			return StringTable.Cache[1556] ?? StringTable.drm(1556, 26193, 17);
		}

		public static string StringAt1557()
		{
			return StringTable.Cache[1557] ?? StringTable.drm(1557, 26210, 26);
		}

		public static string StringAt1558()
		{
			return StringTable.Cache[1558] ?? StringTable.drm(1558, 26236, 18);
		}

		public static string StringAt1559()
		{
			return StringTable.Cache[1559] ?? StringTable.drm(1559, 26254, 10);
		}

		public static string StringAt1560()
		{
			return StringTable.Cache[1560] ?? StringTable.drm(1560, 26264, 4);
		}

		public static string StringAt1561()
		{
			return StringTable.Cache[1561] ?? StringTable.drm(1561, 26268, 6);
		}

		public static string StringAt1562()
		{
			return StringTable.Cache[1562] ?? StringTable.drm(1562, 26274, 11);
		}

		public static string StringAt1563()
		{
			return StringTable.Cache[1563] ?? StringTable.drm(1563, 26285, 20);
		}

		public static string StringAt1564()
		{
			return StringTable.Cache[1564] ?? StringTable.drm(1564, 26305, 11);
		}

		public static string StringAt1565()
		{
			return StringTable.Cache[1565] ?? StringTable.drm(1565, 26316, 20);
		}

		public static string StringAt1566()
		{
			return StringTable.Cache[1566] ?? StringTable.drm(1566, 26336, 8);
		}

		public static string StringAt1567()
		{
			return StringTable.Cache[1567] ?? StringTable.drm(1567, 26344, 9);
		}

		public static string StringAt1568()
		{
			return StringTable.Cache[1568] ?? StringTable.drm(1568, 26353, 12);
		}

		public static string StringAt1569()
		{
			// Last accessor shown, so its range ends at 26365 + 31 = 26396. An entry added after
			// it would start at that value to keep the run unbroken.
			return StringTable.Cache[1569] ?? StringTable.drm(1569, 26365, 31);
		}
	}
}
