/*
 * Returns the text for each entry number from 1472 to 1569 through one parameterless static
 * accessor per entry on the partial class StringTable. Each accessor tries the shared static array
 * Decoded first and calls Decode only for a null slot. It hands Decode the entry number, a start
 * position and a length, so the decode cost can fall on the first call alone, provided Decode
 * stores what it returns. The start positions chain without a gap across the 98 accessors, from
 * 24682 up to 26396. The entries therefore occupy adjacent ranges in number order, and the
 * accessors can be called in any order.
 */
namespace App.Text
{
	internal partial class StringTable
	{
		/// <summary>
		/// Each accessor below has the same shape: the method number, the Decoded index and the first
		/// argument to Decode are always the same value, so an accessor copied for a new entry needs
		/// all three changed together.
		/// </summary>
		public static string LoadString1472()
		{
			// A non-null Decoded entry is returned as is, and Decode is reached only while the entry is
			// null. The second argument here starts a run where each call's second argument equals
			// the previous call's second argument plus its third: 24682 + 9 = 24691 for the next
			// accessor.
			return StringTable.Decoded[1472] ?? StringTable.Decode(1472, 24682, 9);
		}

		/// <summary>
		/// 24691 is 24682 + 9, carried over from LoadString1472, and this entry's length of 4 sets
		/// 24695 for LoadString1474. Each start depends on every length before it, so changing one
		/// length shifts all later starts by the same amount. Leaving the later starts where they
		/// are would open a gap or an overlap between neighbouring ranges.
		/// </summary>
		public static string LoadString1473()
		{
			return StringTable.Decoded[1473] ?? StringTable.Decode(1473, 24691, 4);
		}

		public static string LoadString1474()
		{
			return StringTable.Decoded[1474] ?? StringTable.Decode(1474, 24695, 4);
		}

		/// <summary>
		/// LoadString1475 covers a single position, 24699, and hands on 24700 to LoadString1476. It
		/// is one of three length-1 entries in this file, along with 1506 and 1507. A short range
		/// goes through the same slot read and the same Decode call as a long one.
		/// </summary>
		public static string LoadString1475()
		{
			return StringTable.Decoded[1475] ?? StringTable.Decode(1475, 24699, 1);
		}

		public static string LoadString1476()
		{
			return StringTable.Decoded[1476] ?? StringTable.Decode(1476, 24700, 3);
		}

		public static string LoadString1477()
		{
			return StringTable.Decoded[1477] ?? StringTable.Decode(1477, 24703, 3);
		}

		/// <summary>
		/// Entries 1477 to 1481 all have length 3, so their starts step evenly through 24703,
		/// 24706, 24709, 24712 and 24715. The run ends at 24718, where LoadString1482 begins with a
		/// length of 4.
		/// </summary>
		public static string LoadString1478()
		{
			return StringTable.Decoded[1478] ?? StringTable.Decode(1478, 24706, 3);
		}

		public static string LoadString1479()
		{
			return StringTable.Decoded[1479] ?? StringTable.Decode(1479, 24709, 3);
		}

		public static string LoadString1480()
		{
			return StringTable.Decoded[1480] ?? StringTable.Decode(1480, 24712, 3);
		}

		public static string LoadString1481()
		{
			return StringTable.Decoded[1481] ?? StringTable.Decode(1481, 24715, 3);
		}

		public static string LoadString1482()
		{
			return StringTable.Decoded[1482] ?? StringTable.Decode(1482, 24718, 4);
		}

		public static string LoadString1483()
		{
			return StringTable.Decoded[1483] ?? StringTable.Decode(1483, 24722, 4);
		}

		public static string LoadString1484()
		{
			return StringTable.Decoded[1484] ?? StringTable.Decode(1484, 24726, 9);
		}

		/// <summary>
		/// The 81 positions from 24735 are the longest range in this file and end at 24816, the
		/// start of LoadString1486. The five entries after it have lengths 71, 56, 65, 75 and 71.
		/// Together the six cover 419 positions up to 25154, roughly a quarter of the file's span
		/// of 1714.
		/// </summary>
		public static string LoadString1485()
		{
			return StringTable.Decoded[1485] ?? StringTable.Decode(1485, 24735, 81);
		}

		public static string LoadString1486()
		{
			return StringTable.Decoded[1486] ?? StringTable.Decode(1486, 24816, 71);
		}

		public static string LoadString1487()
		{
			return StringTable.Decoded[1487] ?? StringTable.Decode(1487, 24887, 56);
		}

		public static string LoadString1488()
		{
			return StringTable.Decoded[1488] ?? StringTable.Decode(1488, 24943, 65);
		}

		public static string LoadString1489()
		{
			return StringTable.Decoded[1489] ?? StringTable.Decode(1489, 25008, 75);
		}

		public static string LoadString1490()
		{
			return StringTable.Decoded[1490] ?? StringTable.Decode(1490, 25083, 71);
		}

		/// <summary>
		/// The 25 positions from 25154 follow the long block and reach 25179, where LoadString1492
		/// takes 8 and passes 25187 to LoadString1493.
		/// </summary>
		public static string LoadString1491()
		{
			return StringTable.Decoded[1491] ?? StringTable.Decode(1491, 25154, 25);
		}

		public static string LoadString1492()
		{
			return StringTable.Decoded[1492] ?? StringTable.Decode(1492, 25179, 8);
		}

		public static string LoadString1493()
		{
			return StringTable.Decoded[1493] ?? StringTable.Decode(1493, 25187, 23);
		}

		public static string LoadString1494()
		{
			return StringTable.Decoded[1494] ?? StringTable.Decode(1494, 25210, 31);
		}

		public static string LoadString1495()
		{
			return StringTable.Decoded[1495] ?? StringTable.Decode(1495, 25241, 10);
		}

		public static string LoadString1496()
		{
			return StringTable.Decoded[1496] ?? StringTable.Decode(1496, 25251, 21);
		}

		public static string LoadString1497()
		{
			return StringTable.Decoded[1497] ?? StringTable.Decode(1497, 25272, 23);
		}

		/// <summary>
		/// Entries 1498, 1499 and 1500 share a length of 9 and start at 25295, 25304 and 25313.
		/// LoadString1501 then begins at 25313 + 9 = 25322 with a length of 11, and LoadString1502
		/// returns to 9 at 25333.
		/// </summary>
		public static string LoadString1498()
		{
			return StringTable.Decoded[1498] ?? StringTable.Decode(1498, 25295, 9);
		}

		public static string LoadString1499()
		{
			return StringTable.Decoded[1499] ?? StringTable.Decode(1499, 25304, 9);
		}

		public static string LoadString1500()
		{
			return StringTable.Decoded[1500] ?? StringTable.Decode(1500, 25313, 9);
		}

		public static string LoadString1501()
		{
			return StringTable.Decoded[1501] ?? StringTable.Decode(1501, 25322, 11);
		}

		public static string LoadString1502()
		{
			return StringTable.Decoded[1502] ?? StringTable.Decode(1502, 25333, 9);
		}

		public static string LoadString1503()
		{
			return StringTable.Decoded[1503] ?? StringTable.Decode(1503, 25342, 17);
		}

		public static string LoadString1504()
		{
			return StringTable.Decoded[1504] ?? StringTable.Decode(1504, 25359, 36);
		}

		public static string LoadString1505()
		{
			return StringTable.Decoded[1505] ?? StringTable.Decode(1505, 25395, 8);
		}

		/// <summary>
		/// LoadString1506 and LoadString1507 take one position each, 25403 and 25404, so
		/// LoadString1508 starts at 25405. A length of 1 still moves the chain forward by exactly
		/// one position.
		/// </summary>
		public static string LoadString1506()
		{
			return StringTable.Decoded[1506] ?? StringTable.Decode(1506, 25403, 1);
		}

		public static string LoadString1507()
		{
			return StringTable.Decoded[1507] ?? StringTable.Decode(1507, 25404, 1);
		}

		public static string LoadString1508()
		{
			return StringTable.Decoded[1508] ?? StringTable.Decode(1508, 25405, 9);
		}

		public static string LoadString1509()
		{
			return StringTable.Decoded[1509] ?? StringTable.Decode(1509, 25414, 28);
		}

		public static string LoadString1510()
		{
			return StringTable.Decoded[1510] ?? StringTable.Decode(1510, 25442, 23);
		}

		public static string LoadString1511()
		{
			return StringTable.Decoded[1511] ?? StringTable.Decode(1511, 25465, 11);
		}

		public static string LoadString1512()
		{
			return StringTable.Decoded[1512] ?? StringTable.Decode(1512, 25476, 17);
		}

		public static string LoadString1513()
		{
			return StringTable.Decoded[1513] ?? StringTable.Decode(1513, 25493, 10);
		}

		public static string LoadString1514()
		{
			return StringTable.Decoded[1514] ?? StringTable.Decode(1514, 25503, 13);
		}

		public static string LoadString1515()
		{
			return StringTable.Decoded[1515] ?? StringTable.Decode(1515, 25516, 9);
		}

		public static string LoadString1516()
		{
			return StringTable.Decoded[1516] ?? StringTable.Decode(1516, 25525, 12);
		}

		public static string LoadString1517()
		{
			return StringTable.Decoded[1517] ?? StringTable.Decode(1517, 25537, 20);
		}

		public static string LoadString1518()
		{
			return StringTable.Decoded[1518] ?? StringTable.Decode(1518, 25557, 10);
		}

		public static string LoadString1519()
		{
			return StringTable.Decoded[1519] ?? StringTable.Decode(1519, 25567, 13);
		}

		public static string LoadString1520()
		{
			return StringTable.Decoded[1520] ?? StringTable.Decode(1520, 25580, 10);
		}

		public static string LoadString1521()
		{
			return StringTable.Decoded[1521] ?? StringTable.Decode(1521, 25590, 7);
		}

		public static string LoadString1522()
		{
			return StringTable.Decoded[1522] ?? StringTable.Decode(1522, 25597, 11);
		}

		public static string LoadString1523()
		{
			return StringTable.Decoded[1523] ?? StringTable.Decode(1523, 25608, 14);
		}

		public static string LoadString1524()
		{
			return StringTable.Decoded[1524] ?? StringTable.Decode(1524, 25622, 9);
		}

		/// <summary>
		/// Entries 1525 to 1530 form a block of longer ranges, 36, 32, 38, 35, 37 and 34 positions,
		/// totalling 212. From 25631 the block therefore ends at 25843, the start of
		/// LoadString1531, whose length of 15 drops back to the shorter entries.
		/// </summary>
		public static string LoadString1525()
		{
			return StringTable.Decoded[1525] ?? StringTable.Decode(1525, 25631, 36);
		}

		public static string LoadString1526()
		{
			return StringTable.Decoded[1526] ?? StringTable.Decode(1526, 25667, 32);
		}

		public static string LoadString1527()
		{
			return StringTable.Decoded[1527] ?? StringTable.Decode(1527, 25699, 38);
		}

		public static string LoadString1528()
		{
			return StringTable.Decoded[1528] ?? StringTable.Decode(1528, 25737, 35);
		}

		public static string LoadString1529()
		{
			return StringTable.Decoded[1529] ?? StringTable.Decode(1529, 25772, 37);
		}

		public static string LoadString1530()
		{
			return StringTable.Decoded[1530] ?? StringTable.Decode(1530, 25809, 34);
		}

		public static string LoadString1531()
		{
			return StringTable.Decoded[1531] ?? StringTable.Decode(1531, 25843, 15);
		}

		public static string LoadString1532()
		{
			return StringTable.Decoded[1532] ?? StringTable.Decode(1532, 25858, 17);
		}

		public static string LoadString1533()
		{
			return StringTable.Decoded[1533] ?? StringTable.Decode(1533, 25875, 13);
		}

		public static string LoadString1534()
		{
			return StringTable.Decoded[1534] ?? StringTable.Decode(1534, 25888, 10);
		}

		public static string LoadString1535()
		{
			return StringTable.Decoded[1535] ?? StringTable.Decode(1535, 25898, 8);
		}

		public static string LoadString1536()
		{
			return StringTable.Decoded[1536] ?? StringTable.Decode(1536, 25906, 17);
		}

		public static string LoadString1537()
		{
			return StringTable.Decoded[1537] ?? StringTable.Decode(1537, 25923, 10);
		}

		public static string LoadString1538()
		{
			return StringTable.Decoded[1538] ?? StringTable.Decode(1538, 25933, 19);
		}

		public static string LoadString1539()
		{
			return StringTable.Decoded[1539] ?? StringTable.Decode(1539, 25952, 14);
		}

		public static string LoadString1540()
		{
			return StringTable.Decoded[1540] ?? StringTable.Decode(1540, 25966, 23);
		}

		public static string LoadString1541()
		{
			return StringTable.Decoded[1541] ?? StringTable.Decode(1541, 25989, 11);
		}

		/// <summary>
		/// Entries 1541, 1542 and 1543 each have length 11, so their starts sit 11 apart at 25989,
		/// 26000 and 26011. The next start is 26022, for LoadString1544.
		/// </summary>
		public static string LoadString1542()
		{
			return StringTable.Decoded[1542] ?? StringTable.Decode(1542, 26000, 11);
		}

		public static string LoadString1543()
		{
			return StringTable.Decoded[1543] ?? StringTable.Decode(1543, 26011, 11);
		}

		public static string LoadString1544()
		{
			return StringTable.Decoded[1544] ?? StringTable.Decode(1544, 26022, 9);
		}

		public static string LoadString1545()
		{
			return StringTable.Decoded[1545] ?? StringTable.Decode(1545, 26031, 18);
		}

		public static string LoadString1546()
		{
			return StringTable.Decoded[1546] ?? StringTable.Decode(1546, 26049, 10);
		}

		public static string LoadString1547()
		{
			return StringTable.Decoded[1547] ?? StringTable.Decode(1547, 26059, 11);
		}

		public static string LoadString1548()
		{
			return StringTable.Decoded[1548] ?? StringTable.Decode(1548, 26070, 18);
		}

		public static string LoadString1549()
		{
			return StringTable.Decoded[1549] ?? StringTable.Decode(1549, 26088, 7);
		}

		public static string LoadString1550()
		{
			return StringTable.Decoded[1550] ?? StringTable.Decode(1550, 26095, 6);
		}

		public static string LoadString1551()
		{
			return StringTable.Decoded[1551] ?? StringTable.Decode(1551, 26101, 29);
		}

		public static string LoadString1552()
		{
			return StringTable.Decoded[1552] ?? StringTable.Decode(1552, 26130, 10);
		}

		public static string LoadString1553()
		{
			return StringTable.Decoded[1553] ?? StringTable.Decode(1553, 26140, 18);
		}

		public static string LoadString1554()
		{
			return StringTable.Decoded[1554] ?? StringTable.Decode(1554, 26158, 22);
		}

		public static string LoadString1555()
		{
			return StringTable.Decoded[1555] ?? StringTable.Decode(1555, 26180, 13);
		}

		public static string LoadString1556()
		{
			return StringTable.Decoded[1556] ?? StringTable.Decode(1556, 26193, 17);
		}

		public static string LoadString1557()
		{
			return StringTable.Decoded[1557] ?? StringTable.Decode(1557, 26210, 26);
		}

		public static string LoadString1558()
		{
			return StringTable.Decoded[1558] ?? StringTable.Decode(1558, 26236, 18);
		}

		public static string LoadString1559()
		{
			return StringTable.Decoded[1559] ?? StringTable.Decode(1559, 26254, 10);
		}

		/// <summary>
		/// Length 4 from 26264 gives 26268 for LoadString1561, whose length of 6 leads to 26274.
		/// The remaining entries from 1562 to 1569 have lengths between 8 and 31.
		/// </summary>
		public static string LoadString1560()
		{
			return StringTable.Decoded[1560] ?? StringTable.Decode(1560, 26264, 4);
		}

		public static string LoadString1561()
		{
			return StringTable.Decoded[1561] ?? StringTable.Decode(1561, 26268, 6);
		}

		public static string LoadString1562()
		{
			return StringTable.Decoded[1562] ?? StringTable.Decode(1562, 26274, 11);
		}

		public static string LoadString1563()
		{
			return StringTable.Decoded[1563] ?? StringTable.Decode(1563, 26285, 20);
		}

		public static string LoadString1564()
		{
			return StringTable.Decoded[1564] ?? StringTable.Decode(1564, 26305, 11);
		}

		public static string LoadString1565()
		{
			return StringTable.Decoded[1565] ?? StringTable.Decode(1565, 26316, 20);
		}

		public static string LoadString1566()
		{
			return StringTable.Decoded[1566] ?? StringTable.Decode(1566, 26336, 8);
		}

		public static string LoadString1567()
		{
			return StringTable.Decoded[1567] ?? StringTable.Decode(1567, 26344, 9);
		}

		public static string LoadString1568()
		{
			return StringTable.Decoded[1568] ?? StringTable.Decode(1568, 26353, 12);
		}

		/// <summary>
		/// 26365 + 31 = 26396 closes the chain here, so the 98 entries from 1472 to 1569 span 1714
		/// positions. Reading index 1569 also sets a floor on Decoded: it needs at least 1570
		/// slots. With fewer, the read throws IndexOutOfRangeException before Decode is reached.
		/// </summary>
		public static string LoadString1569()
		{
			return StringTable.Decoded[1569] ?? StringTable.Decode(1569, 26365, 31);
		}
	}
}
