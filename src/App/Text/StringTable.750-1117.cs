/*
 * Gives each entry number from 750 to 1117 its own static accessor on the partial class
 * StringTable, so callers pick an entry by choosing a method rather than by passing a number. Each
 * accessor goes through the shared static array Decoded. Only when that slot is null does it call
 * Decode, passing the entry number with a start position and a length. The start positions chain
 * without gaps across all 368 accessors, each one equal to the previous start plus the previous
 * length, so the entries lie side by side in number order. The accessors never call one another
 * and can run in any order.
 */
namespace App.Text
{
	internal partial class StringTable
	{
		/// <summary>
		/// Every accessor here has the same shape. It reads the slot of Decoded at the
		/// entry's own number, and only if that slot is null does it call Decode. The call
		/// passes the same number, a start position and a length. The number appears twice in each
		/// body and both copies must agree. If they drift apart, the method can return the cached
		/// text of one entry while decoding into another, and the mismatch shows only on the first
		/// call. Reading the slot comes first, so Decoded must already exist when any
		/// accessor runs; indexing a null array throws NullReferenceException before Decode
		/// is reached.
		/// </summary>
		public static string LoadString750()
		{
			// The null-coalescing operator is the whole cache test: a null slot means not decoded
			// yet. If Decode ever returns null, the slot still looks empty and the decode
			// runs again on every call. Nothing in this method writes to Decoded. For the
			// entry to be decoded only once, Decode has to store its result under the index
			// it is given.
			return StringTable.Decoded[750] ?? StringTable.Decode(750, 11451, 13);
		}

		/// <summary>
		/// LoadString750 starts at 11451 with length 13, and 11451 + 13 = 11464 is the start used
		/// here. This call's 17 in turn fixes 11481 for LoadString752. Apart from 11451, every
		/// start in this file equals 11451 plus the sum of all lengths before it. A length edited
		/// without shifting the later starts breaks the adjacency for every entry after it.
		/// </summary>
		public static string LoadString751()
		{
			return StringTable.Decoded[751] ?? StringTable.Decode(751, 11464, 17);
		}

		/// <summary>
		/// The accessor does not lock around the null check and the Decode call. Two threads that
		/// both read a null slot for entry 752 each call Decode(752, 11481, 9). Each caller then
		/// gets the result of its own Decode call, and what ends up in the slot depends entirely on
		/// Decode.
		/// </summary>
		public static string LoadString752()
		{
			return StringTable.Decoded[752] ?? StringTable.Decode(752, 11481, 9);
		}

		public static string LoadString753()
		{
			return StringTable.Decoded[753] ?? StringTable.Decode(753, 11490, 9);
		}

		public static string LoadString754()
		{
			return StringTable.Decoded[754] ?? StringTable.Decode(754, 11499, 17);
		}

		public static string LoadString755()
		{
			return StringTable.Decoded[755] ?? StringTable.Decode(755, 11516, 8);
		}

		/// <summary>
		/// Lengths in this file run from 1 up to 33 positions, and this entry's 22 is among the
		/// longer ones. Length has no effect on the accessor itself: the same single slot read
		/// serves an entry of 1 position and one of 22. 11524 + 22 = 11546 hands the chain on to
		/// LoadString757.
		/// </summary>
		public static string LoadString756()
		{
			return StringTable.Decoded[756] ?? StringTable.Decode(756, 11524, 22);
		}

		public static string LoadString757()
		{
			return StringTable.Decoded[757] ?? StringTable.Decode(757, 11546, 18);
		}

		public static string LoadString758()
		{
			return StringTable.Decoded[758] ?? StringTable.Decode(758, 11564, 17);
		}

		public static string LoadString759()
		{
			return StringTable.Decoded[759] ?? StringTable.Decode(759, 11581, 26);
		}

		public static string LoadString760()
		{
			return StringTable.Decoded[760] ?? StringTable.Decode(760, 11607, 4);
		}

		/// <summary>
		/// Each accessor is public on an internal class, so under C# accessibility rules it can be
		/// called from anywhere in the same assembly but not from outside it. The method takes no
		/// parameters: the entry, its start 11611 and its length 7 are fixed in the body. 11611 + 7
		/// = 11618 is the start of LoadString762.
		/// </summary>
		public static string LoadString761()
		{
			return StringTable.Decoded[761] ?? StringTable.Decode(761, 11611, 7);
		}

		public static string LoadString762()
		{
			return StringTable.Decoded[762] ?? StringTable.Decode(762, 11618, 4);
		}

		/// <summary>
		/// LoadString763 and LoadString764 cover one position each, 11622 and 11623. A length of 1
		/// still advances the chain by exactly one, so LoadString765 begins at 11624.
		/// </summary>
		public static string LoadString763()
		{
			return StringTable.Decoded[763] ?? StringTable.Decode(763, 11622, 1);
		}

		public static string LoadString764()
		{
			return StringTable.Decoded[764] ?? StringTable.Decode(764, 11623, 1);
		}

		/// <summary>
		/// Entries 765, 766 and 767 all have length 5, so their starts climb in even steps: 11624,
		/// 11629 and 11634. The run closes at 11634 + 5 = 11639, where LoadString768 begins with a
		/// length of 15.
		/// </summary>
		public static string LoadString765()
		{
			return StringTable.Decoded[765] ?? StringTable.Decode(765, 11624, 5);
		}

		public static string LoadString766()
		{
			return StringTable.Decoded[766] ?? StringTable.Decode(766, 11629, 5);
		}

		public static string LoadString767()
		{
			return StringTable.Decoded[767] ?? StringTable.Decode(767, 11634, 5);
		}

		public static string LoadString768()
		{
			return StringTable.Decoded[768] ?? StringTable.Decode(768, 11639, 15);
		}

		public static string LoadString769()
		{
			return StringTable.Decoded[769] ?? StringTable.Decode(769, 11654, 4);
		}

		public static string LoadString770()
		{
			return StringTable.Decoded[770] ?? StringTable.Decode(770, 11658, 6);
		}

		public static string LoadString771()
		{
			return StringTable.Decoded[771] ?? StringTable.Decode(771, 11664, 5);
		}

		public static string LoadString772()
		{
			return StringTable.Decoded[772] ?? StringTable.Decode(772, 11669, 16);
		}

		/// <summary>
		/// An entry cannot go between 772 and 773 without renumbering. The index, method name and
		/// first argument of every later accessor would all have to move together. The new entry's
		/// length would also push every later start forward, here from 11685 onward.
		/// </summary>
		public static string LoadString773()
		{
			return StringTable.Decoded[773] ?? StringTable.Decode(773, 11685, 13);
		}

		public static string LoadString774()
		{
			return StringTable.Decoded[774] ?? StringTable.Decode(774, 11698, 8);
		}

		public static string LoadString775()
		{
			return StringTable.Decoded[775] ?? StringTable.Decode(775, 11706, 5);
		}

		public static string LoadString776()
		{
			return StringTable.Decoded[776] ?? StringTable.Decode(776, 11711, 7);
		}

		public static string LoadString777()
		{
			return StringTable.Decoded[777] ?? StringTable.Decode(777, 11718, 11);
		}

		public static string LoadString778()
		{
			return StringTable.Decoded[778] ?? StringTable.Decode(778, 11729, 4);
		}

		public static string LoadString779()
		{
			return StringTable.Decoded[779] ?? StringTable.Decode(779, 11733, 6);
		}

		public static string LoadString780()
		{
			return StringTable.Decoded[780] ?? StringTable.Decode(780, 11739, 10);
		}

		public static string LoadString781()
		{
			return StringTable.Decoded[781] ?? StringTable.Decode(781, 11749, 18);
		}

		public static string LoadString782()
		{
			return StringTable.Decoded[782] ?? StringTable.Decode(782, 11767, 8);
		}

		/// <summary>
		/// Entries 783 to 788 form a block of longer ranges: 28, 25, 31, 28, 30 and 27 positions.
		/// Summed, they make 169, so the block runs from 11775 to 11944, the start of
		/// LoadString789. Inside the block the rule still holds: 11775 + 28 = 11803 for
		/// LoadString784, and 11803 + 25 = 11828 for LoadString785.
		/// </summary>
		public static string LoadString783()
		{
			return StringTable.Decoded[783] ?? StringTable.Decode(783, 11775, 28);
		}

		public static string LoadString784()
		{
			return StringTable.Decoded[784] ?? StringTable.Decode(784, 11803, 25);
		}

		public static string LoadString785()
		{
			return StringTable.Decoded[785] ?? StringTable.Decode(785, 11828, 31);
		}

		public static string LoadString786()
		{
			return StringTable.Decoded[786] ?? StringTable.Decode(786, 11859, 28);
		}

		public static string LoadString787()
		{
			return StringTable.Decoded[787] ?? StringTable.Decode(787, 11887, 30);
		}

		public static string LoadString788()
		{
			return StringTable.Decoded[788] ?? StringTable.Decode(788, 11917, 27);
		}

		/// <summary>
		/// Entries 789, 790 and 791 take 17, 14 and 14 positions from 11944. Their starts are
		/// therefore 11944, 11961 and 11975, and LoadString792 begins at 11989.
		/// </summary>
		public static string LoadString789()
		{
			return StringTable.Decoded[789] ?? StringTable.Decode(789, 11944, 17);
		}

		public static string LoadString790()
		{
			return StringTable.Decoded[790] ?? StringTable.Decode(790, 11961, 14);
		}

		public static string LoadString791()
		{
			return StringTable.Decoded[791] ?? StringTable.Decode(791, 11975, 14);
		}

		public static string LoadString792()
		{
			return StringTable.Decoded[792] ?? StringTable.Decode(792, 11989, 10);
		}

		public static string LoadString793()
		{
			return StringTable.Decoded[793] ?? StringTable.Decode(793, 11999, 4);
		}

		/// <summary>
		/// Nothing in the accessor catches exceptions, so if Decode(794, 12003, 10) throws, the
		/// exception reaches the caller of LoadString794 directly. The accessor writes nothing to
		/// Decoded. After a failed call the slot holds only what Decode itself may have put there
		/// before failing.
		/// </summary>
		public static string LoadString794()
		{
			return StringTable.Decoded[794] ?? StringTable.Decode(794, 12003, 10);
		}

		public static string LoadString795()
		{
			return StringTable.Decoded[795] ?? StringTable.Decode(795, 12013, 11);
		}

		public static string LoadString796()
		{
			return StringTable.Decoded[796] ?? StringTable.Decode(796, 12024, 5);
		}

		public static string LoadString797()
		{
			return StringTable.Decoded[797] ?? StringTable.Decode(797, 12029, 5);
		}

		public static string LoadString798()
		{
			return StringTable.Decoded[798] ?? StringTable.Decode(798, 12034, 9);
		}

		/// <summary>
		/// Entries 799 and 800 are both long, 27 and 24 positions. 12043 + 27 = 12070 is the start
		/// of LoadString800, and 12070 + 24 = 12094 is the start of LoadString801.
		/// </summary>
		public static string LoadString799()
		{
			return StringTable.Decoded[799] ?? StringTable.Decode(799, 12043, 27);
		}

		public static string LoadString800()
		{
			return StringTable.Decoded[800] ?? StringTable.Decode(800, 12070, 24);
		}

		public static string LoadString801()
		{
			return StringTable.Decoded[801] ?? StringTable.Decode(801, 12094, 15);
		}

		public static string LoadString802()
		{
			return StringTable.Decoded[802] ?? StringTable.Decode(802, 12109, 4);
		}

		public static string LoadString803()
		{
			return StringTable.Decoded[803] ?? StringTable.Decode(803, 12113, 8);
		}

		public static string LoadString804()
		{
			return StringTable.Decoded[804] ?? StringTable.Decode(804, 12121, 7);
		}

		public static string LoadString805()
		{
			return StringTable.Decoded[805] ?? StringTable.Decode(805, 12128, 4);
		}

		/// <summary>
		/// LoadString806 covers 3 positions from 12132. The two entries after it, 807 and 808, both
		/// have length 11, so their starts are 12135 and 12146, and together they end at 12157.
		/// </summary>
		public static string LoadString806()
		{
			return StringTable.Decoded[806] ?? StringTable.Decode(806, 12132, 3);
		}

		public static string LoadString807()
		{
			return StringTable.Decoded[807] ?? StringTable.Decode(807, 12135, 11);
		}

		public static string LoadString808()
		{
			return StringTable.Decoded[808] ?? StringTable.Decode(808, 12146, 11);
		}

		public static string LoadString809()
		{
			return StringTable.Decoded[809] ?? StringTable.Decode(809, 12157, 5);
		}

		public static string LoadString810()
		{
			return StringTable.Decoded[810] ?? StringTable.Decode(810, 12162, 6);
		}

		public static string LoadString811()
		{
			return StringTable.Decoded[811] ?? StringTable.Decode(811, 12168, 14);
		}

		public static string LoadString812()
		{
			return StringTable.Decoded[812] ?? StringTable.Decode(812, 12182, 16);
		}

		public static string LoadString813()
		{
			return StringTable.Decoded[813] ?? StringTable.Decode(813, 12198, 12);
		}

		public static string LoadString814()
		{
			return StringTable.Decoded[814] ?? StringTable.Decode(814, 12210, 9);
		}

		public static string LoadString815()
		{
			return StringTable.Decoded[815] ?? StringTable.Decode(815, 12219, 12);
		}

		public static string LoadString816()
		{
			return StringTable.Decoded[816] ?? StringTable.Decode(816, 12231, 11);
		}

		public static string LoadString817()
		{
			return StringTable.Decoded[817] ?? StringTable.Decode(817, 12242, 19);
		}

		public static string LoadString818()
		{
			return StringTable.Decoded[818] ?? StringTable.Decode(818, 12261, 5);
		}

		public static string LoadString819()
		{
			return StringTable.Decoded[819] ?? StringTable.Decode(819, 12266, 6);
		}

		public static string LoadString820()
		{
			return StringTable.Decoded[820] ?? StringTable.Decode(820, 12272, 18);
		}

		public static string LoadString821()
		{
			return StringTable.Decoded[821] ?? StringTable.Decode(821, 12290, 15);
		}

		public static string LoadString822()
		{
			return StringTable.Decoded[822] ?? StringTable.Decode(822, 12305, 24);
		}

		public static string LoadString823()
		{
			return StringTable.Decoded[823] ?? StringTable.Decode(823, 12329, 5);
		}

		/// <summary>
		/// Entries 824, 825 and 826 have length 6 and start at 12334, 12340 and 12346. Entries 827
		/// and 828 then have length 15 and start at 12352 and 12367, ending at 12382. Within a run
		/// of equal lengths, neighbouring starts differ by that constant length, which makes any
		/// start that breaks the step easy to spot.
		/// </summary>
		public static string LoadString824()
		{
			return StringTable.Decoded[824] ?? StringTable.Decode(824, 12334, 6);
		}

		public static string LoadString825()
		{
			return StringTable.Decoded[825] ?? StringTable.Decode(825, 12340, 6);
		}

		public static string LoadString826()
		{
			return StringTable.Decoded[826] ?? StringTable.Decode(826, 12346, 6);
		}

		public static string LoadString827()
		{
			return StringTable.Decoded[827] ?? StringTable.Decode(827, 12352, 15);
		}

		public static string LoadString828()
		{
			return StringTable.Decoded[828] ?? StringTable.Decode(828, 12367, 15);
		}

		public static string LoadString829()
		{
			return StringTable.Decoded[829] ?? StringTable.Decode(829, 12382, 16);
		}

		public static string LoadString830()
		{
			return StringTable.Decoded[830] ?? StringTable.Decode(830, 12398, 6);
		}

		public static string LoadString831()
		{
			return StringTable.Decoded[831] ?? StringTable.Decode(831, 12404, 10);
		}

		public static string LoadString832()
		{
			return StringTable.Decoded[832] ?? StringTable.Decode(832, 12414, 7);
		}

		public static string LoadString833()
		{
			return StringTable.Decoded[833] ?? StringTable.Decode(833, 12421, 11);
		}

		public static string LoadString834()
		{
			return StringTable.Decoded[834] ?? StringTable.Decode(834, 12432, 20);
		}

		public static string LoadString835()
		{
			return StringTable.Decoded[835] ?? StringTable.Decode(835, 12452, 10);
		}

		public static string LoadString836()
		{
			return StringTable.Decoded[836] ?? StringTable.Decode(836, 12462, 10);
		}

		public static string LoadString837()
		{
			return StringTable.Decoded[837] ?? StringTable.Decode(837, 12472, 5);
		}

		public static string LoadString838()
		{
			return StringTable.Decoded[838] ?? StringTable.Decode(838, 12477, 6);
		}

		public static string LoadString839()
		{
			return StringTable.Decoded[839] ?? StringTable.Decode(839, 12483, 13);
		}

		public static string LoadString840()
		{
			return StringTable.Decoded[840] ?? StringTable.Decode(840, 12496, 22);
		}

		public static string LoadString841()
		{
			return StringTable.Decoded[841] ?? StringTable.Decode(841, 12518, 11);
		}

		public static string LoadString842()
		{
			return StringTable.Decoded[842] ?? StringTable.Decode(842, 12529, 7);
		}

		/// <summary>
		/// Three one-position entries in a row, 843, 844 and 845, sit at 12536, 12537 and 12538.
		/// Together with the pair at 763 and 764, they are the five length-1 entries in this file.
		/// LoadString846 picks up the chain at 12539.
		/// </summary>
		public static string LoadString843()
		{
			return StringTable.Decoded[843] ?? StringTable.Decode(843, 12536, 1);
		}

		public static string LoadString844()
		{
			return StringTable.Decoded[844] ?? StringTable.Decode(844, 12537, 1);
		}

		public static string LoadString845()
		{
			return StringTable.Decoded[845] ?? StringTable.Decode(845, 12538, 1);
		}

		public static string LoadString846()
		{
			return StringTable.Decoded[846] ?? StringTable.Decode(846, 12539, 10);
		}

		public static string LoadString847()
		{
			return StringTable.Decoded[847] ?? StringTable.Decode(847, 12549, 5);
		}

		public static string LoadString848()
		{
			return StringTable.Decoded[848] ?? StringTable.Decode(848, 12554, 11);
		}

		public static string LoadString849()
		{
			return StringTable.Decoded[849] ?? StringTable.Decode(849, 12565, 20);
		}

		public static string LoadString850()
		{
			return StringTable.Decoded[850] ?? StringTable.Decode(850, 12585, 10);
		}

		public static string LoadString851()
		{
			return StringTable.Decoded[851] ?? StringTable.Decode(851, 12595, 10);
		}

		public static string LoadString852()
		{
			return StringTable.Decoded[852] ?? StringTable.Decode(852, 12605, 8);
		}

		public static string LoadString853()
		{
			return StringTable.Decoded[853] ?? StringTable.Decode(853, 12613, 17);
		}

		public static string LoadString854()
		{
			return StringTable.Decoded[854] ?? StringTable.Decode(854, 12630, 9);
		}

		public static string LoadString855()
		{
			return StringTable.Decoded[855] ?? StringTable.Decode(855, 12639, 15);
		}

		public static string LoadString856()
		{
			return StringTable.Decoded[856] ?? StringTable.Decode(856, 12654, 9);
		}

		/// <summary>
		/// A length of 3 from 12663 puts LoadString858 at 12666. That entry's 26 then carries the
		/// chain to 12692.
		/// </summary>
		public static string LoadString857()
		{
			return StringTable.Decoded[857] ?? StringTable.Decode(857, 12663, 3);
		}

		public static string LoadString858()
		{
			return StringTable.Decoded[858] ?? StringTable.Decode(858, 12666, 26);
		}

		public static string LoadString859()
		{
			return StringTable.Decoded[859] ?? StringTable.Decode(859, 12692, 22);
		}

		public static string LoadString860()
		{
			return StringTable.Decoded[860] ?? StringTable.Decode(860, 12714, 19);
		}

		public static string LoadString861()
		{
			return StringTable.Decoded[861] ?? StringTable.Decode(861, 12733, 9);
		}

		public static string LoadString862()
		{
			return StringTable.Decoded[862] ?? StringTable.Decode(862, 12742, 9);
		}

		public static string LoadString863()
		{
			return StringTable.Decoded[863] ?? StringTable.Decode(863, 12751, 3);
		}

		public static string LoadString864()
		{
			return StringTable.Decoded[864] ?? StringTable.Decode(864, 12754, 10);
		}

		public static string LoadString865()
		{
			return StringTable.Decoded[865] ?? StringTable.Decode(865, 12764, 9);
		}

		public static string LoadString866()
		{
			return StringTable.Decoded[866] ?? StringTable.Decode(866, 12773, 18);
		}

		public static string LoadString867()
		{
			return StringTable.Decoded[867] ?? StringTable.Decode(867, 12791, 3);
		}

		public static string LoadString868()
		{
			return StringTable.Decoded[868] ?? StringTable.Decode(868, 12794, 5);
		}

		/// <summary>
		/// A non-null slot is returned without any check against 12799 or 4. Editing those two
		/// arguments therefore changes nothing for an entry whose slot is already filled; the new
		/// values take effect only on a call that finds the slot null.
		/// </summary>
		public static string LoadString869()
		{
			return StringTable.Decoded[869] ?? StringTable.Decode(869, 12799, 4);
		}

		public static string LoadString870()
		{
			return StringTable.Decoded[870] ?? StringTable.Decode(870, 12803, 5);
		}

		public static string LoadString871()
		{
			return StringTable.Decoded[871] ?? StringTable.Decode(871, 12808, 8);
		}

		public static string LoadString872()
		{
			return StringTable.Decoded[872] ?? StringTable.Decode(872, 12816, 8);
		}

		public static string LoadString873()
		{
			return StringTable.Decoded[873] ?? StringTable.Decode(873, 12824, 13);
		}

		public static string LoadString874()
		{
			return StringTable.Decoded[874] ?? StringTable.Decode(874, 12837, 4);
		}

		public static string LoadString875()
		{
			return StringTable.Decoded[875] ?? StringTable.Decode(875, 12841, 5);
		}

		/// <summary>
		/// Entries 876, 877 and 878 take 12, 18 and 27 positions from 12846, 57 in all. They end at
		/// 12903, where LoadString879 begins with a length of 6.
		/// </summary>
		public static string LoadString876()
		{
			return StringTable.Decoded[876] ?? StringTable.Decode(876, 12846, 12);
		}

		public static string LoadString877()
		{
			return StringTable.Decoded[877] ?? StringTable.Decode(877, 12858, 18);
		}

		public static string LoadString878()
		{
			return StringTable.Decoded[878] ?? StringTable.Decode(878, 12876, 27);
		}

		public static string LoadString879()
		{
			return StringTable.Decoded[879] ?? StringTable.Decode(879, 12903, 6);
		}

		public static string LoadString880()
		{
			return StringTable.Decoded[880] ?? StringTable.Decode(880, 12909, 9);
		}

		public static string LoadString881()
		{
			return StringTable.Decoded[881] ?? StringTable.Decode(881, 12918, 8);
		}

		public static string LoadString882()
		{
			return StringTable.Decoded[882] ?? StringTable.Decode(882, 12926, 6);
		}

		public static string LoadString883()
		{
			return StringTable.Decoded[883] ?? StringTable.Decode(883, 12932, 7);
		}

		public static string LoadString884()
		{
			return StringTable.Decoded[884] ?? StringTable.Decode(884, 12939, 6);
		}

		public static string LoadString885()
		{
			return StringTable.Decoded[885] ?? StringTable.Decode(885, 12945, 15);
		}

		public static string LoadString886()
		{
			return StringTable.Decoded[886] ?? StringTable.Decode(886, 12960, 6);
		}

		public static string LoadString887()
		{
			return StringTable.Decoded[887] ?? StringTable.Decode(887, 12966, 13);
		}

		public static string LoadString888()
		{
			return StringTable.Decoded[888] ?? StringTable.Decode(888, 12979, 12);
		}

		public static string LoadString889()
		{
			return StringTable.Decoded[889] ?? StringTable.Decode(889, 12991, 9);
		}

		public static string LoadString890()
		{
			return StringTable.Decoded[890] ?? StringTable.Decode(890, 13000, 3);
		}

		public static string LoadString891()
		{
			return StringTable.Decoded[891] ?? StringTable.Decode(891, 13003, 12);
		}

		public static string LoadString892()
		{
			return StringTable.Decoded[892] ?? StringTable.Decode(892, 13015, 4);
		}

		public static string LoadString893()
		{
			return StringTable.Decoded[893] ?? StringTable.Decode(893, 13019, 4);
		}

		public static string LoadString894()
		{
			return StringTable.Decoded[894] ?? StringTable.Decode(894, 13023, 6);
		}

		public static string LoadString895()
		{
			return StringTable.Decoded[895] ?? StringTable.Decode(895, 13029, 15);
		}

		public static string LoadString896()
		{
			return StringTable.Decoded[896] ?? StringTable.Decode(896, 13044, 3);
		}

		public static string LoadString897()
		{
			return StringTable.Decoded[897] ?? StringTable.Decode(897, 13047, 12);
		}

		public static string LoadString898()
		{
			return StringTable.Decoded[898] ?? StringTable.Decode(898, 13059, 5);
		}

		public static string LoadString899()
		{
			return StringTable.Decoded[899] ?? StringTable.Decode(899, 13064, 14);
		}

		public static string LoadString900()
		{
			return StringTable.Decoded[900] ?? StringTable.Decode(900, 13078, 4);
		}

		public static string LoadString901()
		{
			return StringTable.Decoded[901] ?? StringTable.Decode(901, 13082, 13);
		}

		public static string LoadString902()
		{
			return StringTable.Decoded[902] ?? StringTable.Decode(902, 13095, 10);
		}

		public static string LoadString903()
		{
			return StringTable.Decoded[903] ?? StringTable.Decode(903, 13105, 5);
		}

		public static string LoadString904()
		{
			return StringTable.Decoded[904] ?? StringTable.Decode(904, 13110, 14);
		}

		public static string LoadString905()
		{
			return StringTable.Decoded[905] ?? StringTable.Decode(905, 13124, 16);
		}

		public static string LoadString906()
		{
			return StringTable.Decoded[906] ?? StringTable.Decode(906, 13140, 9);
		}

		public static string LoadString907()
		{
			return StringTable.Decoded[907] ?? StringTable.Decode(907, 13149, 14);
		}

		public static string LoadString908()
		{
			return StringTable.Decoded[908] ?? StringTable.Decode(908, 13163, 12);
		}

		public static string LoadString909()
		{
			return StringTable.Decoded[909] ?? StringTable.Decode(909, 13175, 14);
		}

		/// <summary>
		/// Entries 910 to 913 take 23, 12, 25 and 18 positions from 13189. Their total of 78 brings
		/// the chain to 13267 for LoadString914.
		/// </summary>
		public static string LoadString910()
		{
			return StringTable.Decoded[910] ?? StringTable.Decode(910, 13189, 23);
		}

		public static string LoadString911()
		{
			return StringTable.Decoded[911] ?? StringTable.Decode(911, 13212, 12);
		}

		public static string LoadString912()
		{
			return StringTable.Decoded[912] ?? StringTable.Decode(912, 13224, 25);
		}

		public static string LoadString913()
		{
			return StringTable.Decoded[913] ?? StringTable.Decode(913, 13249, 18);
		}

		public static string LoadString914()
		{
			return StringTable.Decoded[914] ?? StringTable.Decode(914, 13267, 6);
		}

		public static string LoadString915()
		{
			return StringTable.Decoded[915] ?? StringTable.Decode(915, 13273, 15);
		}

		public static string LoadString916()
		{
			return StringTable.Decoded[916] ?? StringTable.Decode(916, 13288, 6);
		}

		public static string LoadString917()
		{
			return StringTable.Decoded[917] ?? StringTable.Decode(917, 13294, 15);
		}

		public static string LoadString918()
		{
			return StringTable.Decoded[918] ?? StringTable.Decode(918, 13309, 13);
		}

		public static string LoadString919()
		{
			return StringTable.Decoded[919] ?? StringTable.Decode(919, 13322, 12);
		}

		public static string LoadString920()
		{
			return StringTable.Decoded[920] ?? StringTable.Decode(920, 13334, 21);
		}

		public static string LoadString921()
		{
			return StringTable.Decoded[921] ?? StringTable.Decode(921, 13355, 9);
		}

		public static string LoadString922()
		{
			return StringTable.Decoded[922] ?? StringTable.Decode(922, 13364, 18);
		}

		public static string LoadString923()
		{
			return StringTable.Decoded[923] ?? StringTable.Decode(923, 13382, 8);
		}

		public static string LoadString924()
		{
			return StringTable.Decoded[924] ?? StringTable.Decode(924, 13390, 17);
		}

		public static string LoadString925()
		{
			return StringTable.Decoded[925] ?? StringTable.Decode(925, 13407, 17);
		}

		public static string LoadString926()
		{
			return StringTable.Decoded[926] ?? StringTable.Decode(926, 13424, 6);
		}

		/// <summary>
		/// From 927 to 930 the lengths alternate 15 and 24, so each pair covers 39 positions. The
		/// starts are 13430 and 13445, then 13469 and 13484. The run ends at 13508, where the run
		/// of alternating 7 and 16 begins.
		/// </summary>
		public static string LoadString927()
		{
			return StringTable.Decoded[927] ?? StringTable.Decode(927, 13430, 15);
		}

		public static string LoadString928()
		{
			return StringTable.Decoded[928] ?? StringTable.Decode(928, 13445, 24);
		}

		public static string LoadString929()
		{
			return StringTable.Decoded[929] ?? StringTable.Decode(929, 13469, 15);
		}

		public static string LoadString930()
		{
			return StringTable.Decoded[930] ?? StringTable.Decode(930, 13484, 24);
		}

		/// <summary>
		/// Entries 931 to 938 alternate lengths 7 and 16, so each pair covers 23 positions. 931 and
		/// 932 start at 13508 and 13515, 933 and 934 at 13531 and 13538, 935 and 936 at 13554 and
		/// 13561, and 937 and 938 at 13577 and 13584. The four pairs span 92 positions and end at
		/// 13600, where LoadString939 starts.
		/// </summary>
		public static string LoadString931()
		{
			return StringTable.Decoded[931] ?? StringTable.Decode(931, 13508, 7);
		}

		public static string LoadString932()
		{
			return StringTable.Decoded[932] ?? StringTable.Decode(932, 13515, 16);
		}

		public static string LoadString933()
		{
			return StringTable.Decoded[933] ?? StringTable.Decode(933, 13531, 7);
		}

		public static string LoadString934()
		{
			return StringTable.Decoded[934] ?? StringTable.Decode(934, 13538, 16);
		}

		public static string LoadString935()
		{
			return StringTable.Decoded[935] ?? StringTable.Decode(935, 13554, 7);
		}

		public static string LoadString936()
		{
			return StringTable.Decoded[936] ?? StringTable.Decode(936, 13561, 16);
		}

		public static string LoadString937()
		{
			return StringTable.Decoded[937] ?? StringTable.Decode(937, 13577, 7);
		}

		public static string LoadString938()
		{
			return StringTable.Decoded[938] ?? StringTable.Decode(938, 13584, 16);
		}

		public static string LoadString939()
		{
			return StringTable.Decoded[939] ?? StringTable.Decode(939, 13600, 12);
		}

		public static string LoadString940()
		{
			return StringTable.Decoded[940] ?? StringTable.Decode(940, 13612, 21);
		}

		/// <summary>
		/// Another alternating run, with lengths 4 and 13: 941 starts at 13633, 942 at 13637, 943
		/// at 13650 and 944 at 13654, ending at 13667. Entries 982 to 985 repeat the same 4, 13, 4,
		/// 13 lengths, so both runs span 34 positions.
		/// </summary>
		public static string LoadString941()
		{
			return StringTable.Decoded[941] ?? StringTable.Decode(941, 13633, 4);
		}

		public static string LoadString942()
		{
			return StringTable.Decoded[942] ?? StringTable.Decode(942, 13637, 13);
		}

		public static string LoadString943()
		{
			return StringTable.Decoded[943] ?? StringTable.Decode(943, 13650, 4);
		}

		public static string LoadString944()
		{
			return StringTable.Decoded[944] ?? StringTable.Decode(944, 13654, 13);
		}

		public static string LoadString945()
		{
			return StringTable.Decoded[945] ?? StringTable.Decode(945, 13667, 21);
		}

		public static string LoadString946()
		{
			return StringTable.Decoded[946] ?? StringTable.Decode(946, 13688, 10);
		}

		public static string LoadString947()
		{
			return StringTable.Decoded[947] ?? StringTable.Decode(947, 13698, 19);
		}

		public static string LoadString948()
		{
			return StringTable.Decoded[948] ?? StringTable.Decode(948, 13717, 15);
		}

		public static string LoadString949()
		{
			return StringTable.Decoded[949] ?? StringTable.Decode(949, 13732, 24);
		}

		public static string LoadString950()
		{
			return StringTable.Decoded[950] ?? StringTable.Decode(950, 13756, 8);
		}

		public static string LoadString951()
		{
			return StringTable.Decoded[951] ?? StringTable.Decode(951, 13764, 17);
		}

		public static string LoadString952()
		{
			return StringTable.Decoded[952] ?? StringTable.Decode(952, 13781, 8);
		}

		public static string LoadString953()
		{
			return StringTable.Decoded[953] ?? StringTable.Decode(953, 13789, 5);
		}

		public static string LoadString954()
		{
			return StringTable.Decoded[954] ?? StringTable.Decode(954, 13794, 11);
		}

		public static string LoadString955()
		{
			return StringTable.Decoded[955] ?? StringTable.Decode(955, 13805, 20);
		}

		public static string LoadString956()
		{
			return StringTable.Decoded[956] ?? StringTable.Decode(956, 13825, 9);
		}

		public static string LoadString957()
		{
			return StringTable.Decoded[957] ?? StringTable.Decode(957, 13834, 18);
		}

		public static string LoadString958()
		{
			return StringTable.Decoded[958] ?? StringTable.Decode(958, 13852, 16);
		}

		public static string LoadString959()
		{
			return StringTable.Decoded[959] ?? StringTable.Decode(959, 13868, 12);
		}

		public static string LoadString960()
		{
			return StringTable.Decoded[960] ?? StringTable.Decode(960, 13880, 7);
		}

		public static string LoadString961()
		{
			return StringTable.Decoded[961] ?? StringTable.Decode(961, 13887, 19);
		}

		public static string LoadString962()
		{
			return StringTable.Decoded[962] ?? StringTable.Decode(962, 13906, 21);
		}

		public static string LoadString963()
		{
			return StringTable.Decoded[963] ?? StringTable.Decode(963, 13927, 11);
		}

		public static string LoadString964()
		{
			return StringTable.Decoded[964] ?? StringTable.Decode(964, 13938, 20);
		}

		public static string LoadString965()
		{
			return StringTable.Decoded[965] ?? StringTable.Decode(965, 13958, 8);
		}

		public static string LoadString966()
		{
			return StringTable.Decoded[966] ?? StringTable.Decode(966, 13966, 17);
		}

		public static string LoadString967()
		{
			return StringTable.Decoded[967] ?? StringTable.Decode(967, 13983, 15);
		}

		public static string LoadString968()
		{
			return StringTable.Decoded[968] ?? StringTable.Decode(968, 13998, 24);
		}

		public static string LoadString969()
		{
			return StringTable.Decoded[969] ?? StringTable.Decode(969, 14022, 3);
		}

		public static string LoadString970()
		{
			return StringTable.Decoded[970] ?? StringTable.Decode(970, 14025, 12);
		}

		public static string LoadString971()
		{
			return StringTable.Decoded[971] ?? StringTable.Decode(971, 14037, 14);
		}

		/// <summary>
		/// Entries 972 and 973 both take 23 positions, from 14051 and 14074. 974 follows at 14097
		/// with 32, the second-longest length in this file, and reaches 14129.
		/// </summary>
		public static string LoadString972()
		{
			return StringTable.Decoded[972] ?? StringTable.Decode(972, 14051, 23);
		}

		public static string LoadString973()
		{
			return StringTable.Decoded[973] ?? StringTable.Decode(973, 14074, 23);
		}

		public static string LoadString974()
		{
			return StringTable.Decoded[974] ?? StringTable.Decode(974, 14097, 32);
		}

		public static string LoadString975()
		{
			return StringTable.Decoded[975] ?? StringTable.Decode(975, 14129, 9);
		}

		public static string LoadString976()
		{
			return StringTable.Decoded[976] ?? StringTable.Decode(976, 14138, 5);
		}

		public static string LoadString977()
		{
			return StringTable.Decoded[977] ?? StringTable.Decode(977, 14143, 13);
		}

		public static string LoadString978()
		{
			return StringTable.Decoded[978] ?? StringTable.Decode(978, 14156, 5);
		}

		public static string LoadString979()
		{
			return StringTable.Decoded[979] ?? StringTable.Decode(979, 14161, 5);
		}

		public static string LoadString980()
		{
			return StringTable.Decoded[980] ?? StringTable.Decode(980, 14166, 14);
		}

		public static string LoadString981()
		{
			return StringTable.Decoded[981] ?? StringTable.Decode(981, 14180, 18);
		}

		/// <summary>
		/// The second 4, 13, 4, 13 run starts at 14198, 14202, 14215 and 14219. It ends at 14232,
		/// the start of LoadString986.
		/// </summary>
		public static string LoadString982()
		{
			return StringTable.Decoded[982] ?? StringTable.Decode(982, 14198, 4);
		}

		public static string LoadString983()
		{
			return StringTable.Decoded[983] ?? StringTable.Decode(983, 14202, 13);
		}

		public static string LoadString984()
		{
			return StringTable.Decoded[984] ?? StringTable.Decode(984, 14215, 4);
		}

		public static string LoadString985()
		{
			return StringTable.Decoded[985] ?? StringTable.Decode(985, 14219, 13);
		}

		public static string LoadString986()
		{
			return StringTable.Decoded[986] ?? StringTable.Decode(986, 14232, 11);
		}

		public static string LoadString987()
		{
			return StringTable.Decoded[987] ?? StringTable.Decode(987, 14243, 20);
		}

		public static string LoadString988()
		{
			return StringTable.Decoded[988] ?? StringTable.Decode(988, 14263, 19);
		}

		public static string LoadString989()
		{
			return StringTable.Decoded[989] ?? StringTable.Decode(989, 14282, 14);
		}

		public static string LoadString990()
		{
			return StringTable.Decoded[990] ?? StringTable.Decode(990, 14296, 10);
		}

		public static string LoadString991()
		{
			return StringTable.Decoded[991] ?? StringTable.Decode(991, 14306, 11);
		}

		public static string LoadString992()
		{
			return StringTable.Decoded[992] ?? StringTable.Decode(992, 14317, 12);
		}

		public static string LoadString993()
		{
			return StringTable.Decoded[993] ?? StringTable.Decode(993, 14329, 13);
		}

		public static string LoadString994()
		{
			return StringTable.Decoded[994] ?? StringTable.Decode(994, 14342, 9);
		}

		public static string LoadString995()
		{
			return StringTable.Decoded[995] ?? StringTable.Decode(995, 14351, 6);
		}

		public static string LoadString996()
		{
			return StringTable.Decoded[996] ?? StringTable.Decode(996, 14357, 11);
		}

		public static string LoadString997()
		{
			return StringTable.Decoded[997] ?? StringTable.Decode(997, 14368, 16);
		}

		public static string LoadString998()
		{
			return StringTable.Decoded[998] ?? StringTable.Decode(998, 14384, 3);
		}

		public static string LoadString999()
		{
			return StringTable.Decoded[999] ?? StringTable.Decode(999, 14387, 19);
		}

		/// <summary>
		/// Entry 1000 begins at 14406, which is 2955 positions after 11451. The 250 entries from
		/// 750 to 999 therefore average just under 12 positions each.
		/// </summary>
		public static string LoadString1000()
		{
			return StringTable.Decoded[1000] ?? StringTable.Decode(1000, 14406, 18);
		}

		public static string LoadString1001()
		{
			return StringTable.Decoded[1001] ?? StringTable.Decode(1001, 14424, 7);
		}

		public static string LoadString1002()
		{
			return StringTable.Decoded[1002] ?? StringTable.Decode(1002, 14431, 8);
		}

		public static string LoadString1003()
		{
			return StringTable.Decoded[1003] ?? StringTable.Decode(1003, 14439, 6);
		}

		public static string LoadString1004()
		{
			return StringTable.Decoded[1004] ?? StringTable.Decode(1004, 14445, 6);
		}

		public static string LoadString1005()
		{
			return StringTable.Decoded[1005] ?? StringTable.Decode(1005, 14451, 9);
		}

		public static string LoadString1006()
		{
			return StringTable.Decoded[1006] ?? StringTable.Decode(1006, 14460, 7);
		}

		public static string LoadString1007()
		{
			return StringTable.Decoded[1007] ?? StringTable.Decode(1007, 14467, 15);
		}

		public static string LoadString1008()
		{
			return StringTable.Decoded[1008] ?? StringTable.Decode(1008, 14482, 13);
		}

		public static string LoadString1009()
		{
			return StringTable.Decoded[1009] ?? StringTable.Decode(1009, 14495, 14);
		}

		public static string LoadString1010()
		{
			return StringTable.Decoded[1010] ?? StringTable.Decode(1010, 14509, 14);
		}

		public static string LoadString1011()
		{
			return StringTable.Decoded[1011] ?? StringTable.Decode(1011, 14523, 21);
		}

		public static string LoadString1012()
		{
			return StringTable.Decoded[1012] ?? StringTable.Decode(1012, 14544, 18);
		}

		public static string LoadString1013()
		{
			return StringTable.Decoded[1013] ?? StringTable.Decode(1013, 14562, 16);
		}

		public static string LoadString1014()
		{
			return StringTable.Decoded[1014] ?? StringTable.Decode(1014, 14578, 15);
		}

		public static string LoadString1015()
		{
			return StringTable.Decoded[1015] ?? StringTable.Decode(1015, 14593, 22);
		}

		public static string LoadString1016()
		{
			return StringTable.Decoded[1016] ?? StringTable.Decode(1016, 14615, 19);
		}

		public static string LoadString1017()
		{
			return StringTable.Decoded[1017] ?? StringTable.Decode(1017, 14634, 24);
		}

		/// <summary>
		/// The 33 positions from 14658 are the longest range in this file. Entries 1018 to 1021
		/// take 33, 21, 30 and 22, a sum of 106 that brings the chain to 14764 for LoadString1022.
		/// </summary>
		public static string LoadString1018()
		{
			return StringTable.Decoded[1018] ?? StringTable.Decode(1018, 14658, 33);
		}

		public static string LoadString1019()
		{
			return StringTable.Decoded[1019] ?? StringTable.Decode(1019, 14691, 21);
		}

		public static string LoadString1020()
		{
			return StringTable.Decoded[1020] ?? StringTable.Decode(1020, 14712, 30);
		}

		public static string LoadString1021()
		{
			return StringTable.Decoded[1021] ?? StringTable.Decode(1021, 14742, 22);
		}

		public static string LoadString1022()
		{
			return StringTable.Decoded[1022] ?? StringTable.Decode(1022, 14764, 8);
		}

		public static string LoadString1023()
		{
			return StringTable.Decoded[1023] ?? StringTable.Decode(1023, 14772, 11);
		}

		public static string LoadString1024()
		{
			return StringTable.Decoded[1024] ?? StringTable.Decode(1024, 14783, 14);
		}

		public static string LoadString1025()
		{
			return StringTable.Decoded[1025] ?? StringTable.Decode(1025, 14797, 7);
		}

		/// <summary>
		/// LoadString1026 runs 20 positions from 14804 to 14824. Entries 1027 to 1029 then take 4,
		/// 5 and 4 from there, ending at 14837.
		/// </summary>
		public static string LoadString1026()
		{
			return StringTable.Decoded[1026] ?? StringTable.Decode(1026, 14804, 20);
		}

		public static string LoadString1027()
		{
			return StringTable.Decoded[1027] ?? StringTable.Decode(1027, 14824, 4);
		}

		public static string LoadString1028()
		{
			return StringTable.Decoded[1028] ?? StringTable.Decode(1028, 14828, 5);
		}

		public static string LoadString1029()
		{
			return StringTable.Decoded[1029] ?? StringTable.Decode(1029, 14833, 4);
		}

		public static string LoadString1030()
		{
			return StringTable.Decoded[1030] ?? StringTable.Decode(1030, 14837, 20);
		}

		public static string LoadString1031()
		{
			return StringTable.Decoded[1031] ?? StringTable.Decode(1031, 14857, 14);
		}

		public static string LoadString1032()
		{
			return StringTable.Decoded[1032] ?? StringTable.Decode(1032, 14871, 21);
		}

		public static string LoadString1033()
		{
			return StringTable.Decoded[1033] ?? StringTable.Decode(1033, 14892, 14);
		}

		public static string LoadString1034()
		{
			return StringTable.Decoded[1034] ?? StringTable.Decode(1034, 14906, 22);
		}

		public static string LoadString1035()
		{
			return StringTable.Decoded[1035] ?? StringTable.Decode(1035, 14928, 21);
		}

		public static string LoadString1036()
		{
			return StringTable.Decoded[1036] ?? StringTable.Decode(1036, 14949, 12);
		}

		public static string LoadString1037()
		{
			return StringTable.Decoded[1037] ?? StringTable.Decode(1037, 14961, 10);
		}

		public static string LoadString1038()
		{
			return StringTable.Decoded[1038] ?? StringTable.Decode(1038, 14971, 10);
		}

		public static string LoadString1039()
		{
			return StringTable.Decoded[1039] ?? StringTable.Decode(1039, 14981, 11);
		}

		public static string LoadString1040()
		{
			return StringTable.Decoded[1040] ?? StringTable.Decode(1040, 14992, 11);
		}

		/// <summary>
		/// Entries 1041 to 1047 have similar lengths, 26, 24, 25, 24, 24, 25 and 25, totalling 173.
		/// From 15003 that run ends at 15176, the start of LoadString1048.
		/// </summary>
		public static string LoadString1041()
		{
			return StringTable.Decoded[1041] ?? StringTable.Decode(1041, 15003, 26);
		}

		public static string LoadString1042()
		{
			return StringTable.Decoded[1042] ?? StringTable.Decode(1042, 15029, 24);
		}

		public static string LoadString1043()
		{
			return StringTable.Decoded[1043] ?? StringTable.Decode(1043, 15053, 25);
		}

		public static string LoadString1044()
		{
			return StringTable.Decoded[1044] ?? StringTable.Decode(1044, 15078, 24);
		}

		public static string LoadString1045()
		{
			return StringTable.Decoded[1045] ?? StringTable.Decode(1045, 15102, 24);
		}

		public static string LoadString1046()
		{
			return StringTable.Decoded[1046] ?? StringTable.Decode(1046, 15126, 25);
		}

		public static string LoadString1047()
		{
			return StringTable.Decoded[1047] ?? StringTable.Decode(1047, 15151, 25);
		}

		public static string LoadString1048()
		{
			return StringTable.Decoded[1048] ?? StringTable.Decode(1048, 15176, 16);
		}

		public static string LoadString1049()
		{
			return StringTable.Decoded[1049] ?? StringTable.Decode(1049, 15192, 21);
		}

		public static string LoadString1050()
		{
			return StringTable.Decoded[1050] ?? StringTable.Decode(1050, 15213, 5);
		}

		public static string LoadString1051()
		{
			return StringTable.Decoded[1051] ?? StringTable.Decode(1051, 15218, 14);
		}

		/// <summary>
		/// The lengths 12 and 21 appear as a pair here at 1052 and 1053, again at 1056 and 1057,
		/// and at 939 and 940, with 7 and 16 between them at 1054 and 1055. The starts still follow
		/// only the chain: 15232, 15244, 15265, 15272, 15288 and 15300, ending at 15321.
		/// </summary>
		public static string LoadString1052()
		{
			return StringTable.Decoded[1052] ?? StringTable.Decode(1052, 15232, 12);
		}

		public static string LoadString1053()
		{
			return StringTable.Decoded[1053] ?? StringTable.Decode(1053, 15244, 21);
		}

		public static string LoadString1054()
		{
			return StringTable.Decoded[1054] ?? StringTable.Decode(1054, 15265, 7);
		}

		public static string LoadString1055()
		{
			return StringTable.Decoded[1055] ?? StringTable.Decode(1055, 15272, 16);
		}

		public static string LoadString1056()
		{
			return StringTable.Decoded[1056] ?? StringTable.Decode(1056, 15288, 12);
		}

		public static string LoadString1057()
		{
			return StringTable.Decoded[1057] ?? StringTable.Decode(1057, 15300, 21);
		}

		public static string LoadString1058()
		{
			return StringTable.Decoded[1058] ?? StringTable.Decode(1058, 15321, 19);
		}

		/// <summary>
		/// 28 positions from 15340 make this one of the longer entries, and 15340 + 28 = 15368 is
		/// the start of LoadString1060.
		/// </summary>
		public static string LoadString1059()
		{
			return StringTable.Decoded[1059] ?? StringTable.Decode(1059, 15340, 28);
		}

		public static string LoadString1060()
		{
			return StringTable.Decoded[1060] ?? StringTable.Decode(1060, 15368, 15);
		}

		public static string LoadString1061()
		{
			return StringTable.Decoded[1061] ?? StringTable.Decode(1061, 15383, 24);
		}

		public static string LoadString1062()
		{
			return StringTable.Decoded[1062] ?? StringTable.Decode(1062, 15407, 9);
		}

		public static string LoadString1063()
		{
			return StringTable.Decoded[1063] ?? StringTable.Decode(1063, 15416, 5);
		}

		public static string LoadString1064()
		{
			return StringTable.Decoded[1064] ?? StringTable.Decode(1064, 15421, 12);
		}

		public static string LoadString1065()
		{
			return StringTable.Decoded[1065] ?? StringTable.Decode(1065, 15433, 7);
		}

		/// <summary>
		/// Three length-5 entries, 1066 to 1068, start at 15440, 15445 and 15450. The next start is
		/// 15455, for LoadString1069.
		/// </summary>
		public static string LoadString1066()
		{
			return StringTable.Decoded[1066] ?? StringTable.Decode(1066, 15440, 5);
		}

		public static string LoadString1067()
		{
			return StringTable.Decoded[1067] ?? StringTable.Decode(1067, 15445, 5);
		}

		public static string LoadString1068()
		{
			return StringTable.Decoded[1068] ?? StringTable.Decode(1068, 15450, 5);
		}

		public static string LoadString1069()
		{
			return StringTable.Decoded[1069] ?? StringTable.Decode(1069, 15455, 21);
		}

		public static string LoadString1070()
		{
			return StringTable.Decoded[1070] ?? StringTable.Decode(1070, 15476, 10);
		}

		public static string LoadString1071()
		{
			return StringTable.Decoded[1071] ?? StringTable.Decode(1071, 15486, 11);
		}

		public static string LoadString1072()
		{
			return StringTable.Decoded[1072] ?? StringTable.Decode(1072, 15497, 14);
		}

		public static string LoadString1073()
		{
			return StringTable.Decoded[1073] ?? StringTable.Decode(1073, 15511, 23);
		}

		public static string LoadString1074()
		{
			return StringTable.Decoded[1074] ?? StringTable.Decode(1074, 15534, 19);
		}

		public static string LoadString1075()
		{
			return StringTable.Decoded[1075] ?? StringTable.Decode(1075, 15553, 20);
		}

		public static string LoadString1076()
		{
			return StringTable.Decoded[1076] ?? StringTable.Decode(1076, 15573, 17);
		}

		public static string LoadString1077()
		{
			return StringTable.Decoded[1077] ?? StringTable.Decode(1077, 15590, 4);
		}

		public static string LoadString1078()
		{
			return StringTable.Decoded[1078] ?? StringTable.Decode(1078, 15594, 21);
		}

		public static string LoadString1079()
		{
			return StringTable.Decoded[1079] ?? StringTable.Decode(1079, 15615, 21);
		}

		public static string LoadString1080()
		{
			return StringTable.Decoded[1080] ?? StringTable.Decode(1080, 15636, 16);
		}

		public static string LoadString1081()
		{
			return StringTable.Decoded[1081] ?? StringTable.Decode(1081, 15652, 3);
		}

		public static string LoadString1082()
		{
			return StringTable.Decoded[1082] ?? StringTable.Decode(1082, 15655, 13);
		}

		public static string LoadString1083()
		{
			return StringTable.Decoded[1083] ?? StringTable.Decode(1083, 15668, 16);
		}

		public static string LoadString1084()
		{
			return StringTable.Decoded[1084] ?? StringTable.Decode(1084, 15684, 8);
		}

		public static string LoadString1085()
		{
			return StringTable.Decoded[1085] ?? StringTable.Decode(1085, 15692, 23);
		}

		public static string LoadString1086()
		{
			return StringTable.Decoded[1086] ?? StringTable.Decode(1086, 15715, 8);
		}

		public static string LoadString1087()
		{
			return StringTable.Decoded[1087] ?? StringTable.Decode(1087, 15723, 11);
		}

		public static string LoadString1088()
		{
			return StringTable.Decoded[1088] ?? StringTable.Decode(1088, 15734, 9);
		}

		public static string LoadString1089()
		{
			return StringTable.Decoded[1089] ?? StringTable.Decode(1089, 15743, 15);
		}

		public static string LoadString1090()
		{
			return StringTable.Decoded[1090] ?? StringTable.Decode(1090, 15758, 22);
		}

		public static string LoadString1091()
		{
			return StringTable.Decoded[1091] ?? StringTable.Decode(1091, 15780, 4);
		}

		public static string LoadString1092()
		{
			return StringTable.Decoded[1092] ?? StringTable.Decode(1092, 15784, 5);
		}

		public static string LoadString1093()
		{
			return StringTable.Decoded[1093] ?? StringTable.Decode(1093, 15789, 8);
		}

		public static string LoadString1094()
		{
			return StringTable.Decoded[1094] ?? StringTable.Decode(1094, 15797, 8);
		}

		public static string LoadString1095()
		{
			return StringTable.Decoded[1095] ?? StringTable.Decode(1095, 15805, 9);
		}

		public static string LoadString1096()
		{
			return StringTable.Decoded[1096] ?? StringTable.Decode(1096, 15814, 8);
		}

		public static string LoadString1097()
		{
			return StringTable.Decoded[1097] ?? StringTable.Decode(1097, 15822, 16);
		}

		/// <summary>
		/// From 1098 to 1101 the lengths alternate 9 and 18, giving starts of 15838, 15847, 15865
		/// and 15874. The run ends at 15892 for LoadString1102.
		/// </summary>
		public static string LoadString1098()
		{
			return StringTable.Decoded[1098] ?? StringTable.Decode(1098, 15838, 9);
		}

		public static string LoadString1099()
		{
			return StringTable.Decoded[1099] ?? StringTable.Decode(1099, 15847, 18);
		}

		public static string LoadString1100()
		{
			return StringTable.Decoded[1100] ?? StringTable.Decode(1100, 15865, 9);
		}

		public static string LoadString1101()
		{
			return StringTable.Decoded[1101] ?? StringTable.Decode(1101, 15874, 18);
		}

		public static string LoadString1102()
		{
			return StringTable.Decoded[1102] ?? StringTable.Decode(1102, 15892, 8);
		}

		public static string LoadString1103()
		{
			return StringTable.Decoded[1103] ?? StringTable.Decode(1103, 15900, 11);
		}

		public static string LoadString1104()
		{
			return StringTable.Decoded[1104] ?? StringTable.Decode(1104, 15911, 10);
		}

		public static string LoadString1105()
		{
			return StringTable.Decoded[1105] ?? StringTable.Decode(1105, 15921, 4);
		}

		public static string LoadString1106()
		{
			return StringTable.Decoded[1106] ?? StringTable.Decode(1106, 15925, 11);
		}

		public static string LoadString1107()
		{
			return StringTable.Decoded[1107] ?? StringTable.Decode(1107, 15936, 12);
		}

		public static string LoadString1108()
		{
			return StringTable.Decoded[1108] ?? StringTable.Decode(1108, 15948, 10);
		}

		public static string LoadString1109()
		{
			return StringTable.Decoded[1109] ?? StringTable.Decode(1109, 15958, 14);
		}

		public static string LoadString1110()
		{
			return StringTable.Decoded[1110] ?? StringTable.Decode(1110, 15972, 9);
		}

		public static string LoadString1111()
		{
			return StringTable.Decoded[1111] ?? StringTable.Decode(1111, 15981, 13);
		}

		/// <summary>
		/// Entries 1112, 1113 and 1114 each take 4 positions, starting at 15994, 15998 and 16002.
		/// The chain then reaches 16006 for LoadString1115, whose length of 8 leads to 16014.
		/// </summary>
		public static string LoadString1112()
		{
			return StringTable.Decoded[1112] ?? StringTable.Decode(1112, 15994, 4);
		}

		public static string LoadString1113()
		{
			return StringTable.Decoded[1113] ?? StringTable.Decode(1113, 15998, 4);
		}

		public static string LoadString1114()
		{
			return StringTable.Decoded[1114] ?? StringTable.Decode(1114, 16002, 4);
		}

		public static string LoadString1115()
		{
			return StringTable.Decoded[1115] ?? StringTable.Decode(1115, 16006, 8);
		}

		public static string LoadString1116()
		{
			return StringTable.Decoded[1116] ?? StringTable.Decode(1116, 16014, 9);
		}

		public static string LoadString1117()
		{
			// This is the last entry in this part: 16023 + 10 = 16033. The 368 entries from 750 to
			// 1117 cover the positions from 11451 up to 16033, a span of 4582. An entry added
			// after this one should start at 16033 if the chain is to stay gap-free. Reading index
			// 1117 also needs Decoded to have at least 1118 slots; a shorter array throws
			// IndexOutOfRangeException on the read, before Decode is called.
			return StringTable.Decoded[1117] ?? StringTable.Decode(1117, 16023, 10);
		}
	}
}
