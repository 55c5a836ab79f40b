namespace App.Text
{
	internal partial class StringTable
	{
		/// <summary>
		/// Every accessor here has the same shape. It reads the slot of decodedStrings at the
		/// entry's own number, and only if that slot is null does it call DecodeString. The call
		/// passes the same number, a start position and a length. The number appears twice in each
		/// body and both copies must agree. If they drift apart, the method can return the cached
		/// text of one entry while decoding into another, and the mismatch shows only on the first
		/// call. Reading the slot comes first, so decodedStrings must already exist when any
		/// accessor runs; indexing a null array throws NullReferenceException before DecodeString
		/// is reached.
		/// </summary>
		public static string GetCachedString750()
		{
			// The null-coalescing operator is the whole cache test: a null slot means not decoded
			// yet. If DecodeString ever returns null, the slot still looks empty and the decode
			// runs again on every call. Nothing in this method writes to decodedStrings. For the
			// entry to be decoded only once, DecodeString has to store its result under the index
			// it is given.
			return StringTable.decodedStrings[750] ?? StringTable.DecodeString(750, 11451, 13);
		}

		public static string GetCachedString751()
		{
			// Start positions chain with no gaps. Entry 750 starts at 11451 and runs 13, and 11451
			// + 13 = 11464, exactly where entry 751 starts. Every entry from 750 through 1117
			// follows start(n+1) = start(n) + length(n), so no two entries overlap and nothing
			// lies between them.
			return StringTable.decodedStrings[751] ?? StringTable.DecodeString(751, 11464, 17);
		}

		public static string GetCachedString752()
		{
			// Keep the chain intact when editing. Changing one length, or inserting an entry,
			// moves the start of every entry after it. Entry 751 starts at 11464 with length 17,
			// which gives 11481 for 752. Lengthening 751 by one would move 752 to 11482, and every
			// later start in this part by one as well.
			return StringTable.decodedStrings[752] ?? StringTable.DecodeString(752, 11481, 9);
		}

		public static string GetCachedString753()
		{
			return StringTable.decodedStrings[753] ?? StringTable.DecodeString(753, 11490, 9);
		}

		public static string GetCachedString754()
		{
			return StringTable.decodedStrings[754] ?? StringTable.DecodeString(754, 11499, 17);
		}

		public static string GetCachedString755()
		{
			return StringTable.decodedStrings[755] ?? StringTable.DecodeString(755, 11516, 8);
		}

		public static string GetCachedString756()
		{
			return StringTable.decodedStrings[756] ?? StringTable.DecodeString(756, 11524, 22);
		}

		public static string GetCachedString757()
		{
			return StringTable.decodedStrings[757] ?? StringTable.DecodeString(757, 11546, 18);
		}

		public static string GetCachedString758()
		{
			return StringTable.decodedStrings[758] ?? StringTable.DecodeString(758, 11564, 17);
		}

		public static string GetCachedString759()
		{
			return StringTable.decodedStrings[759] ?? StringTable.DecodeString(759, 11581, 26);
		}

		public static string GetCachedString760()
		{
			// Short entries follow the same rule: 760 starts at 11607 with length 4, so 761 starts
			// at 11611.
			return StringTable.decodedStrings[760] ?? StringTable.DecodeString(760, 11607, 4);
		}

		public static string GetCachedString761()
		{
			return StringTable.decodedStrings[761] ?? StringTable.DecodeString(761, 11611, 7);
		}

		public static string GetCachedString762()
		{
			return StringTable.decodedStrings[762] ?? StringTable.DecodeString(762, 11618, 4);
		}

		public static string GetCachedString763()
		{
			// Lengths go down to 1. Entry 763 takes the single position 11622 and entry 764 the
			// single position 11623, so each one-length entry advances the start by exactly one.
			return StringTable.decodedStrings[763] ?? StringTable.DecodeString(763, 11622, 1);
		}

		public static string GetCachedString764()
		{
			return StringTable.decodedStrings[764] ?? StringTable.DecodeString(764, 11623, 1);
		}

		public static string GetCachedString765()
		{
			// Equal lengths still get distinct starts. Entries 765, 766 and 767 are each 5 long
			// and start at 11624, 11629 and 11634; the next start is 11639.
			return StringTable.decodedStrings[765] ?? StringTable.DecodeString(765, 11624, 5);
		}

		public static string GetCachedString766()
		{
			return StringTable.decodedStrings[766] ?? StringTable.DecodeString(766, 11629, 5);
		}

		public static string GetCachedString767()
		{
			return StringTable.decodedStrings[767] ?? StringTable.DecodeString(767, 11634, 5);
		}

		public static string GetCachedString768()
		{
			return StringTable.decodedStrings[768] ?? StringTable.DecodeString(768, 11639, 15);
		}

		public static string GetCachedString769()
		{
			return StringTable.decodedStrings[769] ?? StringTable.DecodeString(769, 11654, 4);
		}

		public static string GetCachedString770()
		{
			return StringTable.decodedStrings[770] ?? StringTable.DecodeString(770, 11658, 6);
		}

		public static string GetCachedString771()
		{
			return StringTable.decodedStrings[771] ?? StringTable.DecodeString(771, 11664, 5);
		}

		public static string GetCachedString772()
		{
			return StringTable.decodedStrings[772] ?? StringTable.DecodeString(772, 11669, 16);
		}

		public static string GetCachedString773()
		{
			return StringTable.decodedStrings[773] ?? StringTable.DecodeString(773, 11685, 13);
		}

		public static string GetCachedString774()
		{
			return StringTable.decodedStrings[774] ?? StringTable.DecodeString(774, 11698, 8);
		}

		public static string GetCachedString775()
		{
			return StringTable.decodedStrings[775] ?? StringTable.DecodeString(775, 11706, 5);
		}

		public static string GetCachedString776()
		{
			return StringTable.decodedStrings[776] ?? StringTable.DecodeString(776, 11711, 7);
		}

		public static string GetCachedString777()
		{
			return StringTable.decodedStrings[777] ?? StringTable.DecodeString(777, 11718, 11);
		}

		public static string GetCachedString778()
		{
			return StringTable.decodedStrings[778] ?? StringTable.DecodeString(778, 11729, 4);
		}

		public static string GetCachedString779()
		{
			return StringTable.decodedStrings[779] ?? StringTable.DecodeString(779, 11733, 6);
		}

		public static string GetCachedString780()
		{
			return StringTable.decodedStrings[780] ?? StringTable.DecodeString(780, 11739, 10);
		}

		public static string GetCachedString781()
		{
			return StringTable.decodedStrings[781] ?? StringTable.DecodeString(781, 11749, 18);
		}

		public static string GetCachedString782()
		{
			return StringTable.decodedStrings[782] ?? StringTable.DecodeString(782, 11767, 8);
		}

		public static string GetCachedString783()
		{
			// A long entry shifts the chain just as far: 783 starts at 11775 and runs 28, so 784
			// starts at 11803.
			return StringTable.decodedStrings[783] ?? StringTable.DecodeString(783, 11775, 28);
		}

		public static string GetCachedString784()
		{
			return StringTable.decodedStrings[784] ?? StringTable.DecodeString(784, 11803, 25);
		}

		public static string GetCachedString785()
		{
			return StringTable.decodedStrings[785] ?? StringTable.DecodeString(785, 11828, 31);
		}

		public static string GetCachedString786()
		{
			return StringTable.decodedStrings[786] ?? StringTable.DecodeString(786, 11859, 28);
		}

		public static string GetCachedString787()
		{
			return StringTable.decodedStrings[787] ?? StringTable.DecodeString(787, 11887, 30);
		}

		public static string GetCachedString788()
		{
			return StringTable.decodedStrings[788] ?? StringTable.DecodeString(788, 11917, 27);
		}

		public static string GetCachedString789()
		{
			return StringTable.decodedStrings[789] ?? StringTable.DecodeString(789, 11944, 17);
		}

		public static string GetCachedString790()
		{
			return StringTable.decodedStrings[790] ?? StringTable.DecodeString(790, 11961, 14);
		}

		public static string GetCachedString791()
		{
			return StringTable.decodedStrings[791] ?? StringTable.DecodeString(791, 11975, 14);
		}

		public static string GetCachedString792()
		{
			return StringTable.decodedStrings[792] ?? StringTable.DecodeString(792, 11989, 10);
		}

		public static string GetCachedString793()
		{
			return StringTable.decodedStrings[793] ?? StringTable.DecodeString(793, 11999, 4);
		}

		public static string GetCachedString794()
		{
			return StringTable.decodedStrings[794] ?? StringTable.DecodeString(794, 12003, 10);
		}

		public static string GetCachedString795()
		{
			return StringTable.decodedStrings[795] ?? StringTable.DecodeString(795, 12013, 11);
		}

		public static string GetCachedString796()
		{
			return StringTable.decodedStrings[796] ?? StringTable.DecodeString(796, 12024, 5);
		}

		public static string GetCachedString797()
		{
			return StringTable.decodedStrings[797] ?? StringTable.DecodeString(797, 12029, 5);
		}

		public static string GetCachedString798()
		{
			return StringTable.decodedStrings[798] ?? StringTable.DecodeString(798, 12034, 9);
		}

		public static string GetCachedString799()
		{
			return StringTable.decodedStrings[799] ?? StringTable.DecodeString(799, 12043, 27);
		}

		public static string GetCachedString800()
		{
			return StringTable.decodedStrings[800] ?? StringTable.DecodeString(800, 12070, 24);
		}

		public static string GetCachedString801()
		{
			return StringTable.decodedStrings[801] ?? StringTable.DecodeString(801, 12094, 15);
		}

		public static string GetCachedString802()
		{
			return StringTable.decodedStrings[802] ?? StringTable.DecodeString(802, 12109, 4);
		}

		public static string GetCachedString803()
		{
			return StringTable.decodedStrings[803] ?? StringTable.DecodeString(803, 12113, 8);
		}

		public static string GetCachedString804()
		{
			return StringTable.decodedStrings[804] ?? StringTable.DecodeString(804, 12121, 7);
		}

		public static string GetCachedString805()
		{
			return StringTable.decodedStrings[805] ?? StringTable.DecodeString(805, 12128, 4);
		}

		public static string GetCachedString806()
		{
			return StringTable.decodedStrings[806] ?? StringTable.DecodeString(806, 12132, 3);
		}

		public static string GetCachedString807()
		{
			return StringTable.decodedStrings[807] ?? StringTable.DecodeString(807, 12135, 11);
		}

		public static string GetCachedString808()
		{
			return StringTable.decodedStrings[808] ?? StringTable.DecodeString(808, 12146, 11);
		}

		public static string GetCachedString809()
		{
			return StringTable.decodedStrings[809] ?? StringTable.DecodeString(809, 12157, 5);
		}

		public static string GetCachedString810()
		{
			return StringTable.decodedStrings[810] ?? StringTable.DecodeString(810, 12162, 6);
		}

		public static string GetCachedString811()
		{
			return StringTable.decodedStrings[811] ?? StringTable.DecodeString(811, 12168, 14);
		}

		public static string GetCachedString812()
		{
			return StringTable.decodedStrings[812] ?? StringTable.DecodeString(812, 12182, 16);
		}

		public static string GetCachedString813()
		{
			return StringTable.decodedStrings[813] ?? StringTable.DecodeString(813, 12198, 12);
		}

		public static string GetCachedString814()
		{
			return StringTable.decodedStrings[814] ?? StringTable.DecodeString(814, 12210, 9);
		}

		public static string GetCachedString815()
		{
			return StringTable.decodedStrings[815] ?? StringTable.DecodeString(815, 12219, 12);
		}

		public static string GetCachedString816()
		{
			return StringTable.decodedStrings[816] ?? StringTable.DecodeString(816, 12231, 11);
		}

		public static string GetCachedString817()
		{
			return StringTable.decodedStrings[817] ?? StringTable.DecodeString(817, 12242, 19);
		}

		public static string GetCachedString818()
		{
			return StringTable.decodedStrings[818] ?? StringTable.DecodeString(818, 12261, 5);
		}

		public static string GetCachedString819()
		{
			return StringTable.decodedStrings[819] ?? StringTable.DecodeString(819, 12266, 6);
		}

		public static string GetCachedString820()
		{
			return StringTable.decodedStrings[820] ?? StringTable.DecodeString(820, 12272, 18);
		}

		public static string GetCachedString821()
		{
			return StringTable.decodedStrings[821] ?? StringTable.DecodeString(821, 12290, 15);
		}

		public static string GetCachedString822()
		{
			return StringTable.decodedStrings[822] ?? StringTable.DecodeString(822, 12305, 24);
		}

		public static string GetCachedString823()
		{
			return StringTable.decodedStrings[823] ?? StringTable.DecodeString(823, 12329, 5);
		}

		public static string GetCachedString824()
		{
			return StringTable.decodedStrings[824] ?? StringTable.DecodeString(824, 12334, 6);
		}

		public static string GetCachedString825()
		{
			return StringTable.decodedStrings[825] ?? StringTable.DecodeString(825, 12340, 6);
		}

		public static string GetCachedString826()
		{
			return StringTable.decodedStrings[826] ?? StringTable.DecodeString(826, 12346, 6);
		}

		public static string GetCachedString827()
		{
			return StringTable.decodedStrings[827] ?? StringTable.DecodeString(827, 12352, 15);
		}

		public static string GetCachedString828()
		{
			return StringTable.decodedStrings[828] ?? StringTable.DecodeString(828, 12367, 15);
		}

		public static string GetCachedString829()
		{
			return StringTable.decodedStrings[829] ?? StringTable.DecodeString(829, 12382, 16);
		}

		public static string GetCachedString830()
		{
			return StringTable.decodedStrings[830] ?? StringTable.DecodeString(830, 12398, 6);
		}

		public static string GetCachedString831()
		{
			return StringTable.decodedStrings[831] ?? StringTable.DecodeString(831, 12404, 10);
		}

		public static string GetCachedString832()
		{
			return StringTable.decodedStrings[832] ?? StringTable.DecodeString(832, 12414, 7);
		}

		public static string GetCachedString833()
		{
			return StringTable.decodedStrings[833] ?? StringTable.DecodeString(833, 12421, 11);
		}

		public static string GetCachedString834()
		{
			return StringTable.decodedStrings[834] ?? StringTable.DecodeString(834, 12432, 20);
		}

		public static string GetCachedString835()
		{
			return StringTable.decodedStrings[835] ?? StringTable.DecodeString(835, 12452, 10);
		}

		public static string GetCachedString836()
		{
			return StringTable.decodedStrings[836] ?? StringTable.DecodeString(836, 12462, 10);
		}

		public static string GetCachedString837()
		{
			return StringTable.decodedStrings[837] ?? StringTable.DecodeString(837, 12472, 5);
		}

		public static string GetCachedString838()
		{
			return StringTable.decodedStrings[838] ?? StringTable.DecodeString(838, 12477, 6);
		}

		public static string GetCachedString839()
		{
			return StringTable.decodedStrings[839] ?? StringTable.DecodeString(839, 12483, 13);
		}

		public static string GetCachedString840()
		{
			return StringTable.decodedStrings[840] ?? StringTable.DecodeString(840, 12496, 22);
		}

		public static string GetCachedString841()
		{
			return StringTable.decodedStrings[841] ?? StringTable.DecodeString(841, 12518, 11);
		}

		public static string GetCachedString842()
		{
			return StringTable.decodedStrings[842] ?? StringTable.DecodeString(842, 12529, 7);
		}

		public static string GetCachedString843()
		{
			// Three single-position entries run back to back: 843 at 12536, 844 at 12537 and 845
			// at 12538, then 846 starts at 12539. A length of zero anywhere in the chain would
			// give two entries the same start.
			return StringTable.decodedStrings[843] ?? StringTable.DecodeString(843, 12536, 1);
		}

		public static string GetCachedString844()
		{
			return StringTable.decodedStrings[844] ?? StringTable.DecodeString(844, 12537, 1);
		}

		public static string GetCachedString845()
		{
			return StringTable.decodedStrings[845] ?? StringTable.DecodeString(845, 12538, 1);
		}

		public static string GetCachedString846()
		{
			return StringTable.decodedStrings[846] ?? StringTable.DecodeString(846, 12539, 10);
		}

		public static string GetCachedString847()
		{
			return StringTable.decodedStrings[847] ?? StringTable.DecodeString(847, 12549, 5);
		}

		public static string GetCachedString848()
		{
			return StringTable.decodedStrings[848] ?? StringTable.DecodeString(848, 12554, 11);
		}

		public static string GetCachedString849()
		{
			return StringTable.decodedStrings[849] ?? StringTable.DecodeString(849, 12565, 20);
		}

		public static string GetCachedString850()
		{
			return StringTable.decodedStrings[850] ?? StringTable.DecodeString(850, 12585, 10);
		}

		public static string GetCachedString851()
		{
			return StringTable.decodedStrings[851] ?? StringTable.DecodeString(851, 12595, 10);
		}

		public static string GetCachedString852()
		{
			return StringTable.decodedStrings[852] ?? StringTable.DecodeString(852, 12605, 8);
		}

		public static string GetCachedString853()
		{
			return StringTable.decodedStrings[853] ?? StringTable.DecodeString(853, 12613, 17);
		}

		public static string GetCachedString854()
		{
			return StringTable.decodedStrings[854] ?? StringTable.DecodeString(854, 12630, 9);
		}

		public static string GetCachedString855()
		{
			return StringTable.decodedStrings[855] ?? StringTable.DecodeString(855, 12639, 15);
		}

		public static string GetCachedString856()
		{
			return StringTable.decodedStrings[856] ?? StringTable.DecodeString(856, 12654, 9);
		}

		public static string GetCachedString857()
		{
			return StringTable.decodedStrings[857] ?? StringTable.DecodeString(857, 12663, 3);
		}

		public static string GetCachedString858()
		{
			return StringTable.decodedStrings[858] ?? StringTable.DecodeString(858, 12666, 26);
		}

		public static string GetCachedString859()
		{
			return StringTable.decodedStrings[859] ?? StringTable.DecodeString(859, 12692, 22);
		}

		public static string GetCachedString860()
		{
			return StringTable.decodedStrings[860] ?? StringTable.DecodeString(860, 12714, 19);
		}

		public static string GetCachedString861()
		{
			return StringTable.decodedStrings[861] ?? StringTable.DecodeString(861, 12733, 9);
		}

		public static string GetCachedString862()
		{
			return StringTable.decodedStrings[862] ?? StringTable.DecodeString(862, 12742, 9);
		}

		public static string GetCachedString863()
		{
			return StringTable.decodedStrings[863] ?? StringTable.DecodeString(863, 12751, 3);
		}

		public static string GetCachedString864()
		{
			return StringTable.decodedStrings[864] ?? StringTable.DecodeString(864, 12754, 10);
		}

		public static string GetCachedString865()
		{
			return StringTable.decodedStrings[865] ?? StringTable.DecodeString(865, 12764, 9);
		}

		public static string GetCachedString866()
		{
			return StringTable.decodedStrings[866] ?? StringTable.DecodeString(866, 12773, 18);
		}

		public static string GetCachedString867()
		{
			return StringTable.decodedStrings[867] ?? StringTable.DecodeString(867, 12791, 3);
		}

		public static string GetCachedString868()
		{
			return StringTable.decodedStrings[868] ?? StringTable.DecodeString(868, 12794, 5);
		}

		public static string GetCachedString869()
		{
			return StringTable.decodedStrings[869] ?? StringTable.DecodeString(869, 12799, 4);
		}

		public static string GetCachedString870()
		{
			return StringTable.decodedStrings[870] ?? StringTable.DecodeString(870, 12803, 5);
		}

		public static string GetCachedString871()
		{
			return StringTable.decodedStrings[871] ?? StringTable.DecodeString(871, 12808, 8);
		}

		public static string GetCachedString872()
		{
			return StringTable.decodedStrings[872] ?? StringTable.DecodeString(872, 12816, 8);
		}

		public static string GetCachedString873()
		{
			return StringTable.decodedStrings[873] ?? StringTable.DecodeString(873, 12824, 13);
		}

		public static string GetCachedString874()
		{
			return StringTable.decodedStrings[874] ?? StringTable.DecodeString(874, 12837, 4);
		}

		public static string GetCachedString875()
		{
			return StringTable.decodedStrings[875] ?? StringTable.DecodeString(875, 12841, 5);
		}

		public static string GetCachedString876()
		{
			return StringTable.decodedStrings[876] ?? StringTable.DecodeString(876, 12846, 12);
		}

		public static string GetCachedString877()
		{
			return StringTable.decodedStrings[877] ?? StringTable.DecodeString(877, 12858, 18);
		}

		public static string GetCachedString878()
		{
			return StringTable.decodedStrings[878] ?? StringTable.DecodeString(878, 12876, 27);
		}

		public static string GetCachedString879()
		{
			return StringTable.decodedStrings[879] ?? StringTable.DecodeString(879, 12903, 6);
		}

		public static string GetCachedString880()
		{
			return StringTable.decodedStrings[880] ?? StringTable.DecodeString(880, 12909, 9);
		}

		public static string GetCachedString881()
		{
			return StringTable.decodedStrings[881] ?? StringTable.DecodeString(881, 12918, 8);
		}

		public static string GetCachedString882()
		{
			return StringTable.decodedStrings[882] ?? StringTable.DecodeString(882, 12926, 6);
		}

		public static string GetCachedString883()
		{
			return StringTable.decodedStrings[883] ?? StringTable.DecodeString(883, 12932, 7);
		}

		public static string GetCachedString884()
		{
			return StringTable.decodedStrings[884] ?? StringTable.DecodeString(884, 12939, 6);
		}

		public static string GetCachedString885()
		{
			return StringTable.decodedStrings[885] ?? StringTable.DecodeString(885, 12945, 15);
		}

		public static string GetCachedString886()
		{
			return StringTable.decodedStrings[886] ?? StringTable.DecodeString(886, 12960, 6);
		}

		public static string GetCachedString887()
		{
			return StringTable.decodedStrings[887] ?? StringTable.DecodeString(887, 12966, 13);
		}

		public static string GetCachedString888()
		{
			return StringTable.decodedStrings[888] ?? StringTable.DecodeString(888, 12979, 12);
		}

		public static string GetCachedString889()
		{
			return StringTable.decodedStrings[889] ?? StringTable.DecodeString(889, 12991, 9);
		}

		public static string GetCachedString890()
		{
			return StringTable.decodedStrings[890] ?? StringTable.DecodeString(890, 13000, 3);
		}

		public static string GetCachedString891()
		{
			return StringTable.decodedStrings[891] ?? StringTable.DecodeString(891, 13003, 12);
		}

		public static string GetCachedString892()
		{
			return StringTable.decodedStrings[892] ?? StringTable.DecodeString(892, 13015, 4);
		}

		public static string GetCachedString893()
		{
			return StringTable.decodedStrings[893] ?? StringTable.DecodeString(893, 13019, 4);
		}

		public static string GetCachedString894()
		{
			return StringTable.decodedStrings[894] ?? StringTable.DecodeString(894, 13023, 6);
		}

		public static string GetCachedString895()
		{
			return StringTable.decodedStrings[895] ?? StringTable.DecodeString(895, 13029, 15);
		}

		public static string GetCachedString896()
		{
			return StringTable.decodedStrings[896] ?? StringTable.DecodeString(896, 13044, 3);
		}

		public static string GetCachedString897()
		{
			return StringTable.decodedStrings[897] ?? StringTable.DecodeString(897, 13047, 12);
		}

		public static string GetCachedString898()
		{
			return StringTable.decodedStrings[898] ?? StringTable.DecodeString(898, 13059, 5);
		}

		public static string GetCachedString899()
		{
			return StringTable.decodedStrings[899] ?? StringTable.DecodeString(899, 13064, 14);
		}

		public static string GetCachedString900()
		{
			return StringTable.decodedStrings[900] ?? StringTable.DecodeString(900, 13078, 4);
		}

		public static string GetCachedString901()
		{
			return StringTable.decodedStrings[901] ?? StringTable.DecodeString(901, 13082, 13);
		}

		public static string GetCachedString902()
		{
			return StringTable.decodedStrings[902] ?? StringTable.DecodeString(902, 13095, 10);
		}

		public static string GetCachedString903()
		{
			return StringTable.decodedStrings[903] ?? StringTable.DecodeString(903, 13105, 5);
		}

		public static string GetCachedString904()
		{
			return StringTable.decodedStrings[904] ?? StringTable.DecodeString(904, 13110, 14);
		}

		public static string GetCachedString905()
		{
			return StringTable.decodedStrings[905] ?? StringTable.DecodeString(905, 13124, 16);
		}

		public static string GetCachedString906()
		{
			return StringTable.decodedStrings[906] ?? StringTable.DecodeString(906, 13140, 9);
		}

		public static string GetCachedString907()
		{
			return StringTable.decodedStrings[907] ?? StringTable.DecodeString(907, 13149, 14);
		}

		public static string GetCachedString908()
		{
			return StringTable.decodedStrings[908] ?? StringTable.DecodeString(908, 13163, 12);
		}

		public static string GetCachedString909()
		{
			return StringTable.decodedStrings[909] ?? StringTable.DecodeString(909, 13175, 14);
		}

		public static string GetCachedString910()
		{
			return StringTable.decodedStrings[910] ?? StringTable.DecodeString(910, 13189, 23);
		}

		public static string GetCachedString911()
		{
			return StringTable.decodedStrings[911] ?? StringTable.DecodeString(911, 13212, 12);
		}

		public static string GetCachedString912()
		{
			return StringTable.decodedStrings[912] ?? StringTable.DecodeString(912, 13224, 25);
		}

		public static string GetCachedString913()
		{
			return StringTable.decodedStrings[913] ?? StringTable.DecodeString(913, 13249, 18);
		}

		public static string GetCachedString914()
		{
			return StringTable.decodedStrings[914] ?? StringTable.DecodeString(914, 13267, 6);
		}

		public static string GetCachedString915()
		{
			return StringTable.decodedStrings[915] ?? StringTable.DecodeString(915, 13273, 15);
		}

		public static string GetCachedString916()
		{
			return StringTable.decodedStrings[916] ?? StringTable.DecodeString(916, 13288, 6);
		}

		public static string GetCachedString917()
		{
			return StringTable.decodedStrings[917] ?? StringTable.DecodeString(917, 13294, 15);
		}

		public static string GetCachedString918()
		{
			return StringTable.decodedStrings[918] ?? StringTable.DecodeString(918, 13309, 13);
		}

		public static string GetCachedString919()
		{
			return StringTable.decodedStrings[919] ?? StringTable.DecodeString(919, 13322, 12);
		}

		public static string GetCachedString920()
		{
			return StringTable.decodedStrings[920] ?? StringTable.DecodeString(920, 13334, 21);
		}

		public static string GetCachedString921()
		{
			return StringTable.decodedStrings[921] ?? StringTable.DecodeString(921, 13355, 9);
		}

		public static string GetCachedString922()
		{
			return StringTable.decodedStrings[922] ?? StringTable.DecodeString(922, 13364, 18);
		}

		public static string GetCachedString923()
		{
			return StringTable.decodedStrings[923] ?? StringTable.DecodeString(923, 13382, 8);
		}

		public static string GetCachedString924()
		{
			return StringTable.decodedStrings[924] ?? StringTable.DecodeString(924, 13390, 17);
		}

		public static string GetCachedString925()
		{
			return StringTable.decodedStrings[925] ?? StringTable.DecodeString(925, 13407, 17);
		}

		public static string GetCachedString926()
		{
			return StringTable.decodedStrings[926] ?? StringTable.DecodeString(926, 13424, 6);
		}

		public static string GetCachedString927()
		{
			return StringTable.decodedStrings[927] ?? StringTable.DecodeString(927, 13430, 15);
		}

		public static string GetCachedString928()
		{
			return StringTable.decodedStrings[928] ?? StringTable.DecodeString(928, 13445, 24);
		}

		public static string GetCachedString929()
		{
			return StringTable.decodedStrings[929] ?? StringTable.DecodeString(929, 13469, 15);
		}

		public static string GetCachedString930()
		{
			return StringTable.decodedStrings[930] ?? StringTable.DecodeString(930, 13484, 24);
		}

		public static string GetCachedString931()
		{
			return StringTable.decodedStrings[931] ?? StringTable.DecodeString(931, 13508, 7);
		}

		public static string GetCachedString932()
		{
			return StringTable.decodedStrings[932] ?? StringTable.DecodeString(932, 13515, 16);
		}

		public static string GetCachedString933()
		{
			return StringTable.decodedStrings[933] ?? StringTable.DecodeString(933, 13531, 7);
		}

		public static string GetCachedString934()
		{
			return StringTable.decodedStrings[934] ?? StringTable.DecodeString(934, 13538, 16);
		}

		public static string GetCachedString935()
		{
			return StringTable.decodedStrings[935] ?? StringTable.DecodeString(935, 13554, 7);
		}

		public static string GetCachedString936()
		{
			return StringTable.decodedStrings[936] ?? StringTable.DecodeString(936, 13561, 16);
		}

		public static string GetCachedString937()
		{
			return StringTable.decodedStrings[937] ?? StringTable.DecodeString(937, 13577, 7);
		}

		public static string GetCachedString938()
		{
			return StringTable.decodedStrings[938] ?? StringTable.DecodeString(938, 13584, 16);
		}

		public static string GetCachedString939()
		{
			return StringTable.decodedStrings[939] ?? StringTable.DecodeString(939, 13600, 12);
		}

		public static string GetCachedString940()
		{
			return StringTable.decodedStrings[940] ?? StringTable.DecodeString(940, 13612, 21);
		}

		public static string GetCachedString941()
		{
			return StringTable.decodedStrings[941] ?? StringTable.DecodeString(941, 13633, 4);
		}

		public static string GetCachedString942()
		{
			return StringTable.decodedStrings[942] ?? StringTable.DecodeString(942, 13637, 13);
		}

		public static string GetCachedString943()
		{
			return StringTable.decodedStrings[943] ?? StringTable.DecodeString(943, 13650, 4);
		}

		public static string GetCachedString944()
		{
			return StringTable.decodedStrings[944] ?? StringTable.DecodeString(944, 13654, 13);
		}

		public static string GetCachedString945()
		{
			return StringTable.decodedStrings[945] ?? StringTable.DecodeString(945, 13667, 21);
		}

		public static string GetCachedString946()
		{
			return StringTable.decodedStrings[946] ?? StringTable.DecodeString(946, 13688, 10);
		}

		public static string GetCachedString947()
		{
			return StringTable.decodedStrings[947] ?? StringTable.DecodeString(947, 13698, 19);
		}

		public static string GetCachedString948()
		{
			return StringTable.decodedStrings[948] ?? StringTable.DecodeString(948, 13717, 15);
		}

		public static string GetCachedString949()
		{
			return StringTable.decodedStrings[949] ?? StringTable.DecodeString(949, 13732, 24);
		}

		public static string GetCachedString950()
		{
			return StringTable.decodedStrings[950] ?? StringTable.DecodeString(950, 13756, 8);
		}

		public static string GetCachedString951()
		{
			return StringTable.decodedStrings[951] ?? StringTable.DecodeString(951, 13764, 17);
		}

		public static string GetCachedString952()
		{
			return StringTable.decodedStrings[952] ?? StringTable.DecodeString(952, 13781, 8);
		}

		public static string GetCachedString953()
		{
			return StringTable.decodedStrings[953] ?? StringTable.DecodeString(953, 13789, 5);
		}

		public static string GetCachedString954()
		{
			return StringTable.decodedStrings[954] ?? StringTable.DecodeString(954, 13794, 11);
		}

		public static string GetCachedString955()
		{
			return StringTable.decodedStrings[955] ?? StringTable.DecodeString(955, 13805, 20);
		}

		public static string GetCachedString956()
		{
			return StringTable.decodedStrings[956] ?? StringTable.DecodeString(956, 13825, 9);
		}

		public static string GetCachedString957()
		{
			return StringTable.decodedStrings[957] ?? StringTable.DecodeString(957, 13834, 18);
		}

		public static string GetCachedString958()
		{
			return StringTable.decodedStrings[958] ?? StringTable.DecodeString(958, 13852, 16);
		}

		public static string GetCachedString959()
		{
			return StringTable.decodedStrings[959] ?? StringTable.DecodeString(959, 13868, 12);
		}

		public static string GetCachedString960()
		{
			return StringTable.decodedStrings[960] ?? StringTable.DecodeString(960, 13880, 7);
		}

		public static string GetCachedString961()
		{
			return StringTable.decodedStrings[961] ?? StringTable.DecodeString(961, 13887, 19);
		}

		public static string GetCachedString962()
		{
			return StringTable.decodedStrings[962] ?? StringTable.DecodeString(962, 13906, 21);
		}

		public static string GetCachedString963()
		{
			return StringTable.decodedStrings[963] ?? StringTable.DecodeString(963, 13927, 11);
		}

		public static string GetCachedString964()
		{
			return StringTable.decodedStrings[964] ?? StringTable.DecodeString(964, 13938, 20);
		}

		public static string GetCachedString965()
		{
			return StringTable.decodedStrings[965] ?? StringTable.DecodeString(965, 13958, 8);
		}

		public static string GetCachedString966()
		{
			return StringTable.decodedStrings[966] ?? StringTable.DecodeString(966, 13966, 17);
		}

		public static string GetCachedString967()
		{
			return StringTable.decodedStrings[967] ?? StringTable.DecodeString(967, 13983, 15);
		}

		public static string GetCachedString968()
		{
			return StringTable.decodedStrings[968] ?? StringTable.DecodeString(968, 13998, 24);
		}

		public static string GetCachedString969()
		{
			return StringTable.decodedStrings[969] ?? StringTable.DecodeString(969, 14022, 3);
		}

		public static string GetCachedString970()
		{
			return StringTable.decodedStrings[970] ?? StringTable.DecodeString(970, 14025, 12);
		}

		public static string GetCachedString971()
		{
			return StringTable.decodedStrings[971] ?? StringTable.DecodeString(971, 14037, 14);
		}

		public static string GetCachedString972()
		{
			return StringTable.decodedStrings[972] ?? StringTable.DecodeString(972, 14051, 23);
		}

		public static string GetCachedString973()
		{
			return StringTable.decodedStrings[973] ?? StringTable.DecodeString(973, 14074, 23);
		}

		public static string GetCachedString974()
		{
			// Entry 974 is one of the longest in this range: 14097 + 32 = 14129, the start of 975.
			return StringTable.decodedStrings[974] ?? StringTable.DecodeString(974, 14097, 32);
		}

		public static string GetCachedString975()
		{
			return StringTable.decodedStrings[975] ?? StringTable.DecodeString(975, 14129, 9);
		}

		public static string GetCachedString976()
		{
			return StringTable.decodedStrings[976] ?? StringTable.DecodeString(976, 14138, 5);
		}

		public static string GetCachedString977()
		{
			return StringTable.decodedStrings[977] ?? StringTable.DecodeString(977, 14143, 13);
		}

		public static string GetCachedString978()
		{
			return StringTable.decodedStrings[978] ?? StringTable.DecodeString(978, 14156, 5);
		}

		public static string GetCachedString979()
		{
			return StringTable.decodedStrings[979] ?? StringTable.DecodeString(979, 14161, 5);
		}

		public static string GetCachedString980()
		{
			return StringTable.decodedStrings[980] ?? StringTable.DecodeString(980, 14166, 14);
		}

		public static string GetCachedString981()
		{
			return StringTable.decodedStrings[981] ?? StringTable.DecodeString(981, 14180, 18);
		}

		public static string GetCachedString982()
		{
			return StringTable.decodedStrings[982] ?? StringTable.DecodeString(982, 14198, 4);
		}

		public static string GetCachedString983()
		{
			return StringTable.decodedStrings[983] ?? StringTable.DecodeString(983, 14202, 13);
		}

		public static string GetCachedString984()
		{
			return StringTable.decodedStrings[984] ?? StringTable.DecodeString(984, 14215, 4);
		}

		public static string GetCachedString985()
		{
			return StringTable.decodedStrings[985] ?? StringTable.DecodeString(985, 14219, 13);
		}

		public static string GetCachedString986()
		{
			return StringTable.decodedStrings[986] ?? StringTable.DecodeString(986, 14232, 11);
		}

		public static string GetCachedString987()
		{
			return StringTable.decodedStrings[987] ?? StringTable.DecodeString(987, 14243, 20);
		}

		public static string GetCachedString988()
		{
			return StringTable.decodedStrings[988] ?? StringTable.DecodeString(988, 14263, 19);
		}

		public static string GetCachedString989()
		{
			return StringTable.decodedStrings[989] ?? StringTable.DecodeString(989, 14282, 14);
		}

		public static string GetCachedString990()
		{
			return StringTable.decodedStrings[990] ?? StringTable.DecodeString(990, 14296, 10);
		}

		public static string GetCachedString991()
		{
			return StringTable.decodedStrings[991] ?? StringTable.DecodeString(991, 14306, 11);
		}

		public static string GetCachedString992()
		{
			return StringTable.decodedStrings[992] ?? StringTable.DecodeString(992, 14317, 12);
		}

		public static string GetCachedString993()
		{
			return StringTable.decodedStrings[993] ?? StringTable.DecodeString(993, 14329, 13);
		}

		public static string GetCachedString994()
		{
			return StringTable.decodedStrings[994] ?? StringTable.DecodeString(994, 14342, 9);
		}

		public static string GetCachedString995()
		{
			return StringTable.decodedStrings[995] ?? StringTable.DecodeString(995, 14351, 6);
		}

		public static string GetCachedString996()
		{
			return StringTable.decodedStrings[996] ?? StringTable.DecodeString(996, 14357, 11);
		}

		public static string GetCachedString997()
		{
			return StringTable.decodedStrings[997] ?? StringTable.DecodeString(997, 14368, 16);
		}

		public static string GetCachedString998()
		{
			return StringTable.decodedStrings[998] ?? StringTable.DecodeString(998, 14384, 3);
		}

		public static string GetCachedString999()
		{
			// The chain carries on unchanged past the point where the method names reach four
			// digits. Entry 999 starts at 14387 and runs 19, and 14387 + 19 = 14406 is where 1000
			// starts.
			return StringTable.decodedStrings[999] ?? StringTable.DecodeString(999, 14387, 19);
		}

		public static string GetCachedString1000()
		{
			return StringTable.decodedStrings[1000] ?? StringTable.DecodeString(1000, 14406, 18);
		}

		public static string GetCachedString1001()
		{
			return StringTable.decodedStrings[1001] ?? StringTable.DecodeString(1001, 14424, 7);
		}

		public static string GetCachedString1002()
		{
			return StringTable.decodedStrings[1002] ?? StringTable.DecodeString(1002, 14431, 8);
		}

		public static string GetCachedString1003()
		{
			return StringTable.decodedStrings[1003] ?? StringTable.DecodeString(1003, 14439, 6);
		}

		public static string GetCachedString1004()
		{
			return StringTable.decodedStrings[1004] ?? StringTable.DecodeString(1004, 14445, 6);
		}

		public static string GetCachedString1005()
		{
			return StringTable.decodedStrings[1005] ?? StringTable.DecodeString(1005, 14451, 9);
		}

		public static string GetCachedString1006()
		{
			return StringTable.decodedStrings[1006] ?? StringTable.DecodeString(1006, 14460, 7);
		}

		public static string GetCachedString1007()
		{
			return StringTable.decodedStrings[1007] ?? StringTable.DecodeString(1007, 14467, 15);
		}

		public static string GetCachedString1008()
		{
			return StringTable.decodedStrings[1008] ?? StringTable.DecodeString(1008, 14482, 13);
		}

		public static string GetCachedString1009()
		{
			return StringTable.decodedStrings[1009] ?? StringTable.DecodeString(1009, 14495, 14);
		}

		public static string GetCachedString1010()
		{
			return StringTable.decodedStrings[1010] ?? StringTable.DecodeString(1010, 14509, 14);
		}

		public static string GetCachedString1011()
		{
			return StringTable.decodedStrings[1011] ?? StringTable.DecodeString(1011, 14523, 21);
		}

		public static string GetCachedString1012()
		{
			return StringTable.decodedStrings[1012] ?? StringTable.DecodeString(1012, 14544, 18);
		}

		public static string GetCachedString1013()
		{
			return StringTable.decodedStrings[1013] ?? StringTable.DecodeString(1013, 14562, 16);
		}

		public static string GetCachedString1014()
		{
			return StringTable.decodedStrings[1014] ?? StringTable.DecodeString(1014, 14578, 15);
		}

		public static string GetCachedString1015()
		{
			return StringTable.decodedStrings[1015] ?? StringTable.DecodeString(1015, 14593, 22);
		}

		public static string GetCachedString1016()
		{
			return StringTable.decodedStrings[1016] ?? StringTable.DecodeString(1016, 14615, 19);
		}

		public static string GetCachedString1017()
		{
			return StringTable.decodedStrings[1017] ?? StringTable.DecodeString(1017, 14634, 24);
		}

		public static string GetCachedString1018()
		{
			// Entry 1018 has the largest length in this range, 33, and ends at 14691, where 1019
			// starts.
			return StringTable.decodedStrings[1018] ?? StringTable.DecodeString(1018, 14658, 33);
		}

		public static string GetCachedString1019()
		{
			return StringTable.decodedStrings[1019] ?? StringTable.DecodeString(1019, 14691, 21);
		}

		public static string GetCachedString1020()
		{
			return StringTable.decodedStrings[1020] ?? StringTable.DecodeString(1020, 14712, 30);
		}

		public static string GetCachedString1021()
		{
			return StringTable.decodedStrings[1021] ?? StringTable.DecodeString(1021, 14742, 22);
		}

		public static string GetCachedString1022()
		{
			return StringTable.decodedStrings[1022] ?? StringTable.DecodeString(1022, 14764, 8);
		}

		public static string GetCachedString1023()
		{
			return StringTable.decodedStrings[1023] ?? StringTable.DecodeString(1023, 14772, 11);
		}

		public static string GetCachedString1024()
		{
			return StringTable.decodedStrings[1024] ?? StringTable.DecodeString(1024, 14783, 14);
		}

		public static string GetCachedString1025()
		{
			return StringTable.decodedStrings[1025] ?? StringTable.DecodeString(1025, 14797, 7);
		}

		public static string GetCachedString1026()
		{
			return StringTable.decodedStrings[1026] ?? StringTable.DecodeString(1026, 14804, 20);
		}

		public static string GetCachedString1027()
		{
			return StringTable.decodedStrings[1027] ?? StringTable.DecodeString(1027, 14824, 4);
		}

		public static string GetCachedString1028()
		{
			return StringTable.decodedStrings[1028] ?? StringTable.DecodeString(1028, 14828, 5);
		}

		public static string GetCachedString1029()
		{
			return StringTable.decodedStrings[1029] ?? StringTable.DecodeString(1029, 14833, 4);
		}

		public static string GetCachedString1030()
		{
			return StringTable.decodedStrings[1030] ?? StringTable.DecodeString(1030, 14837, 20);
		}

		public static string GetCachedString1031()
		{
			return StringTable.decodedStrings[1031] ?? StringTable.DecodeString(1031, 14857, 14);
		}

		public static string GetCachedString1032()
		{
			return StringTable.decodedStrings[1032] ?? StringTable.DecodeString(1032, 14871, 21);
		}

		public static string GetCachedString1033()
		{
			return StringTable.decodedStrings[1033] ?? StringTable.DecodeString(1033, 14892, 14);
		}

		public static string GetCachedString1034()
		{
			return StringTable.decodedStrings[1034] ?? StringTable.DecodeString(1034, 14906, 22);
		}

		public static string GetCachedString1035()
		{
			return StringTable.decodedStrings[1035] ?? StringTable.DecodeString(1035, 14928, 21);
		}

		public static string GetCachedString1036()
		{
			return StringTable.decodedStrings[1036] ?? StringTable.DecodeString(1036, 14949, 12);
		}

		public static string GetCachedString1037()
		{
			return StringTable.decodedStrings[1037] ?? StringTable.DecodeString(1037, 14961, 10);
		}

		public static string GetCachedString1038()
		{
			return StringTable.decodedStrings[1038] ?? StringTable.DecodeString(1038, 14971, 10);
		}

		public static string GetCachedString1039()
		{
			return StringTable.decodedStrings[1039] ?? StringTable.DecodeString(1039, 14981, 11);
		}

		public static string GetCachedString1040()
		{
			return StringTable.decodedStrings[1040] ?? StringTable.DecodeString(1040, 14992, 11);
		}

		public static string GetCachedString1041()
		{
			return StringTable.decodedStrings[1041] ?? StringTable.DecodeString(1041, 15003, 26);
		}

		public static string GetCachedString1042()
		{
			return StringTable.decodedStrings[1042] ?? StringTable.DecodeString(1042, 15029, 24);
		}

		public static string GetCachedString1043()
		{
			return StringTable.decodedStrings[1043] ?? StringTable.DecodeString(1043, 15053, 25);
		}

		public static string GetCachedString1044()
		{
			return StringTable.decodedStrings[1044] ?? StringTable.DecodeString(1044, 15078, 24);
		}

		public static string GetCachedString1045()
		{
			return StringTable.decodedStrings[1045] ?? StringTable.DecodeString(1045, 15102, 24);
		}

		public static string GetCachedString1046()
		{
			return StringTable.decodedStrings[1046] ?? StringTable.DecodeString(1046, 15126, 25);
		}

		public static string GetCachedString1047()
		{
			return StringTable.decodedStrings[1047] ?? StringTable.DecodeString(1047, 15151, 25);
		}

		public static string GetCachedString1048()
		{
			return StringTable.decodedStrings[1048] ?? StringTable.DecodeString(1048, 15176, 16);
		}

		public static string GetCachedString1049()
		{
			return StringTable.decodedStrings[1049] ?? StringTable.DecodeString(1049, 15192, 21);
		}

		public static string GetCachedString1050()
		{
			return StringTable.decodedStrings[1050] ?? StringTable.DecodeString(1050, 15213, 5);
		}

		public static string GetCachedString1051()
		{
			return StringTable.decodedStrings[1051] ?? StringTable.DecodeString(1051, 15218, 14);
		}

		public static string GetCachedString1052()
		{
			return StringTable.decodedStrings[1052] ?? StringTable.DecodeString(1052, 15232, 12);
		}

		public static string GetCachedString1053()
		{
			return StringTable.decodedStrings[1053] ?? StringTable.DecodeString(1053, 15244, 21);
		}

		public static string GetCachedString1054()
		{
			return StringTable.decodedStrings[1054] ?? StringTable.DecodeString(1054, 15265, 7);
		}

		public static string GetCachedString1055()
		{
			return StringTable.decodedStrings[1055] ?? StringTable.DecodeString(1055, 15272, 16);
		}

		public static string GetCachedString1056()
		{
			return StringTable.decodedStrings[1056] ?? StringTable.DecodeString(1056, 15288, 12);
		}

		public static string GetCachedString1057()
		{
			return StringTable.decodedStrings[1057] ?? StringTable.DecodeString(1057, 15300, 21);
		}

		public static string GetCachedString1058()
		{
			return StringTable.decodedStrings[1058] ?? StringTable.DecodeString(1058, 15321, 19);
		}

		public static string GetCachedString1059()
		{
			return StringTable.decodedStrings[1059] ?? StringTable.DecodeString(1059, 15340, 28);
		}

		public static string GetCachedString1060()
		{
			return StringTable.decodedStrings[1060] ?? StringTable.DecodeString(1060, 15368, 15);
		}

		public static string GetCachedString1061()
		{
			return StringTable.decodedStrings[1061] ?? StringTable.DecodeString(1061, 15383, 24);
		}

		public static string GetCachedString1062()
		{
			return StringTable.decodedStrings[1062] ?? StringTable.DecodeString(1062, 15407, 9);
		}

		public static string GetCachedString1063()
		{
			return StringTable.decodedStrings[1063] ?? StringTable.DecodeString(1063, 15416, 5);
		}

		public static string GetCachedString1064()
		{
			return StringTable.decodedStrings[1064] ?? StringTable.DecodeString(1064, 15421, 12);
		}

		public static string GetCachedString1065()
		{
			return StringTable.decodedStrings[1065] ?? StringTable.DecodeString(1065, 15433, 7);
		}

		public static string GetCachedString1066()
		{
			return StringTable.decodedStrings[1066] ?? StringTable.DecodeString(1066, 15440, 5);
		}

		public static string GetCachedString1067()
		{
			return StringTable.decodedStrings[1067] ?? StringTable.DecodeString(1067, 15445, 5);
		}

		public static string GetCachedString1068()
		{
			return StringTable.decodedStrings[1068] ?? StringTable.DecodeString(1068, 15450, 5);
		}

		public static string GetCachedString1069()
		{
			return StringTable.decodedStrings[1069] ?? StringTable.DecodeString(1069, 15455, 21);
		}

		public static string GetCachedString1070()
		{
			return StringTable.decodedStrings[1070] ?? StringTable.DecodeString(1070, 15476, 10);
		}

		public static string GetCachedString1071()
		{
			return StringTable.decodedStrings[1071] ?? StringTable.DecodeString(1071, 15486, 11);
		}

		public static string GetCachedString1072()
		{
			return StringTable.decodedStrings[1072] ?? StringTable.DecodeString(1072, 15497, 14);
		}

		public static string GetCachedString1073()
		{
			return StringTable.decodedStrings[1073] ?? StringTable.DecodeString(1073, 15511, 23);
		}

		public static string GetCachedString1074()
		{
			return StringTable.decodedStrings[1074] ?? StringTable.DecodeString(1074, 15534, 19);
		}

		public static string GetCachedString1075()
		{
			return StringTable.decodedStrings[1075] ?? StringTable.DecodeString(1075, 15553, 20);
		}

		public static string GetCachedString1076()
		{
			return StringTable.decodedStrings[1076] ?? StringTable.DecodeString(1076, 15573, 17);
		}

		public static string GetCachedString1077()
		{
			return StringTable.decodedStrings[1077] ?? StringTable.DecodeString(1077, 15590, 4);
		}

		public static string GetCachedString1078()
		{
			return StringTable.decodedStrings[1078] ?? StringTable.DecodeString(1078, 15594, 21);
		}

		public static string GetCachedString1079()
		{
			return StringTable.decodedStrings[1079] ?? StringTable.DecodeString(1079, 15615, 21);
		}

		public static string GetCachedString1080()
		{
			return StringTable.decodedStrings[1080] ?? StringTable.DecodeString(1080, 15636, 16);
		}

		public static string GetCachedString1081()
		{
			return StringTable.decodedStrings[1081] ?? StringTable.DecodeString(1081, 15652, 3);
		}

		public static string GetCachedString1082()
		{
			return StringTable.decodedStrings[1082] ?? StringTable.DecodeString(1082, 15655, 13);
		}

		public static string GetCachedString1083()
		{
			return StringTable.decodedStrings[1083] ?? StringTable.DecodeString(1083, 15668, 16);
		}

		public static string GetCachedString1084()
		{
			return StringTable.decodedStrings[1084] ?? StringTable.DecodeString(1084, 15684, 8);
		}

		public static string GetCachedString1085()
		{
			return StringTable.decodedStrings[1085] ?? StringTable.DecodeString(1085, 15692, 23);
		}

		public static string GetCachedString1086()
		{
			return StringTable.decodedStrings[1086] ?? StringTable.DecodeString(1086, 15715, 8);
		}

		public static string GetCachedString1087()
		{
			return StringTable.decodedStrings[1087] ?? StringTable.DecodeString(1087, 15723, 11);
		}

		public static string GetCachedString1088()
		{
			return StringTable.decodedStrings[1088] ?? StringTable.DecodeString(1088, 15734, 9);
		}

		public static string GetCachedString1089()
		{
			return StringTable.decodedStrings[1089] ?? StringTable.DecodeString(1089, 15743, 15);
		}

		public static string GetCachedString1090()
		{
			return StringTable.decodedStrings[1090] ?? StringTable.DecodeString(1090, 15758, 22);
		}

		public static string GetCachedString1091()
		{
			return StringTable.decodedStrings[1091] ?? StringTable.DecodeString(1091, 15780, 4);
		}

		public static string GetCachedString1092()
		{
			return StringTable.decodedStrings[1092] ?? StringTable.DecodeString(1092, 15784, 5);
		}

		public static string GetCachedString1093()
		{
			return StringTable.decodedStrings[1093] ?? StringTable.DecodeString(1093, 15789, 8);
		}

		public static string GetCachedString1094()
		{
			return StringTable.decodedStrings[1094] ?? StringTable.DecodeString(1094, 15797, 8);
		}

		public static string GetCachedString1095()
		{
			return StringTable.decodedStrings[1095] ?? StringTable.DecodeString(1095, 15805, 9);
		}

		public static string GetCachedString1096()
		{
			return StringTable.decodedStrings[1096] ?? StringTable.DecodeString(1096, 15814, 8);
		}

		public static string GetCachedString1097()
		{
			return StringTable.decodedStrings[1097] ?? StringTable.DecodeString(1097, 15822, 16);
		}

		public static string GetCachedString1098()
		{
			return StringTable.decodedStrings[1098] ?? StringTable.DecodeString(1098, 15838, 9);
		}

		public static string GetCachedString1099()
		{
			return StringTable.decodedStrings[1099] ?? StringTable.DecodeString(1099, 15847, 18);
		}

		public static string GetCachedString1100()
		{
			return StringTable.decodedStrings[1100] ?? StringTable.DecodeString(1100, 15865, 9);
		}

		public static string GetCachedString1101()
		{
			return StringTable.decodedStrings[1101] ?? StringTable.DecodeString(1101, 15874, 18);
		}

		public static string GetCachedString1102()
		{
			return StringTable.decodedStrings[1102] ?? StringTable.DecodeString(1102, 15892, 8);
		}

		public static string GetCachedString1103()
		{
			return StringTable.decodedStrings[1103] ?? StringTable.DecodeString(1103, 15900, 11);
		}

		public static string GetCachedString1104()
		{
			return StringTable.decodedStrings[1104] ?? StringTable.DecodeString(1104, 15911, 10);
		}

		public static string GetCachedString1105()
		{
			return StringTable.decodedStrings[1105] ?? StringTable.DecodeString(1105, 15921, 4);
		}

		public static string GetCachedString1106()
		{
			return StringTable.decodedStrings[1106] ?? StringTable.DecodeString(1106, 15925, 11);
		}

		public static string GetCachedString1107()
		{
			return StringTable.decodedStrings[1107] ?? StringTable.DecodeString(1107, 15936, 12);
		}

		public static string GetCachedString1108()
		{
			return StringTable.decodedStrings[1108] ?? StringTable.DecodeString(1108, 15948, 10);
		}

		public static string GetCachedString1109()
		{
			return StringTable.decodedStrings[1109] ?? StringTable.DecodeString(1109, 15958, 14);
		}

		public static string GetCachedString1110()
		{
			return StringTable.decodedStrings[1110] ?? StringTable.DecodeString(1110, 15972, 9);
		}

		public static string GetCachedString1111()
		{
			return StringTable.decodedStrings[1111] ?? StringTable.DecodeString(1111, 15981, 13);
		}

		public static string GetCachedString1112()
		{
			return StringTable.decodedStrings[1112] ?? StringTable.DecodeString(1112, 15994, 4);
		}

		public static string GetCachedString1113()
		{
			// Entries 1112, 1113 and 1114 are each 4 long and start at 15994, 15998 and 16002; the
			// next start is 16006.
			return StringTable.decodedStrings[1113] ?? StringTable.DecodeString(1113, 15998, 4);
		}

		public static string GetCachedString1114()
		{
			return StringTable.decodedStrings[1114] ?? StringTable.DecodeString(1114, 16002, 4);
		}

		public static string GetCachedString1115()
		{
			return StringTable.decodedStrings[1115] ?? StringTable.DecodeString(1115, 16006, 8);
		}

		public static string GetCachedString1116()
		{
			return StringTable.decodedStrings[1116] ?? StringTable.DecodeString(1116, 16014, 9);
		}

		public static string GetCachedString1117()
		{
			// This is the last entry in this part: 16023 + 10 = 16033. The 368 entries from 750 to
			// 1117 cover the positions from 11451 up to 16033, a span of 4582. An entry added
			// after this one should start at 16033 if the chain is to stay gap-free. Reading index
			// 1117 also needs decodedStrings to have at least 1118 slots; a shorter array throws
			// IndexOutOfRangeException on the read, before DecodeString is called.
			return StringTable.decodedStrings[1117] ?? StringTable.DecodeString(1117, 16023, 10);
		}
	}
}
