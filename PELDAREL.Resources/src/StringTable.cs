/*
 * Serves 357 strings, numbered 0 through 356, whose UTF-8 bytes lie back to back in one shared
 * byte array and are decoded only when first asked for. Each getter checks its own slot in a
 * shared string array. When that slot is still null, the getter calls Decode with a fixed byte
 * offset and byte count, and Decode turns that slice into a string, stores it in the slot and
 * returns it. Later calls return the stored string without reading the bytes again. Both static
 * arrays are shared by every getter and must be assigned before the first getter runs, with data
 * holding at least 5363 bytes and cache at least 357 slots.
 */
namespace PELDAREL.Resources
{
    using System;
    using System.Runtime.InteropServices;
    
    [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    internal partial class StringTable
    {
        /// <summary>
        /// Holds every string's UTF-8 bytes one after another, with no separators or length
        /// prefixes. The boundaries exist only as the offset and count constants in the getters.
        /// The slices run without gaps from byte 0 to byte 5362, so 5363 bytes are read and any
        /// bytes past that are never touched. Changing these bytes after a string has been cached
        /// has no effect on that string, because its getter no longer reads this array.
        /// </summary>
        internal static byte[] data;
        /// <summary>
        /// Slot N holds the decoded result for GetN, or null while that string has not been
        /// requested. Null is the only "not loaded" marker: the getters test with ??, so any
        /// non-null value, even an empty string, is returned as is. The array needs at least 357
        /// slots (0 to 356); if it is shorter, the higher getters throw IndexOutOfRangeException.
        /// Assigning a new array makes every string decode again on its next use.
        /// </summary>
        internal static string[] cache;
        
        /// <summary>
        /// Decodes count bytes of data starting at offset, stores the result in slot index and
        /// returns it. The slot number and the byte range are separate arguments, so each caller
        /// must pair its own slot with its own slice. A mismatched pair would store one string
        /// under another getter's slot, and that getter would keep returning it, since it never
        /// decodes again once its slot is non-null.
        /// </summary>
        private static System.String Decode(int index, int offset, int count)
        {
            // count is a number of bytes, not characters. A slice made only of single-byte UTF-8
            // characters yields count characters, while a two- or three-byte sequence yields one
            // character and a four-byte sequence yields two UTF-16 chars. Encoding.UTF8 replaces
            // invalid sequences with U+FFFD rather than throwing. A null data array makes
            // GetString throw ArgumentNullException, and offset plus count past the array's end
            // throws ArgumentOutOfRangeException; in both cases nothing is cached, and the next
            // call tries again.
            System.String value = System.Text.Encoding.UTF8.GetString(data, offset, count);
            // The slot is written only after decoding succeeds, so a failed decode leaves it null.
            // Two threads making the first call at the same time can both decode and both write.
            // Each gets a string with the same characters, and the slot keeps whichever write
            // happens last.
            cache[index] = value;
            // Returns the exact object just stored, so once the slot has settled, every later
            // caller of the same getter receives that one string object rather than a fresh copy.
            return value;
        }
        
        /// <summary>
        /// Starts the table at byte 0 and takes 3 bytes, bytes 0 through 2. This getter and each
        /// one after it passes its own method number as the slot index, so slot N always belongs to
        /// GetN.
        /// </summary>
        public static string Get0()
        {
            // On the first call cache[0] is null, so ?? evaluates Decode(0, 0, 3). On later calls
            // the slot is non-null and Decode is not evaluated at all, because ?? only runs its
            // right side when the left side is null.
            return cache[0] ?? Decode(0, 0, 3);
        }
        
        /// <summary>
        /// Each offset equals the previous offset plus the previous count. Get0 ends after 0 + 3 =
        /// 3 bytes, so this slice starts at 3 and its 16 bytes run through byte 18. Keeping this
        /// chain unbroken is what stops slices from overlapping or leaving gaps.
        /// </summary>
        public static string Get1()
        {
            return cache[1] ?? Decode(1, 3, 16);
        }
        
        /// <summary>
        /// Continuing the chain, 3 + 16 = 19 is this slice's start, and 19 + 18 = 37 is where Get3
        /// begins. Slices can be decoded in any order because each getter carries an absolute
        /// offset: calling this before Get0 or Get1 reads only bytes 19 to 36.
        /// </summary>
        public static string Get2()
        {
            return cache[2] ?? Decode(2, 19, 18);
        }
        
        public static string Get3()
        {
            return cache[3] ?? Decode(3, 37, 16);
        }
        
        public static string Get4()
        {
            return cache[4] ?? Decode(4, 53, 17);
        }
        
        public static string Get5()
        {
            return cache[5] ?? Decode(5, 70, 13);
        }
        
        public static string Get6()
        {
            return cache[6] ?? Decode(6, 83, 17);
        }
        
        public static string Get7()
        {
            return cache[7] ?? Decode(7, 100, 14);
        }
        
        public static string Get8()
        {
            return cache[8] ?? Decode(8, 114, 18);
        }
        
        /// <summary>
        /// Covers 24 bytes, bytes 132 through 155, so Get10 starts at 156. For valid UTF-8, 24
        /// bytes decode to between 8 UTF-16 chars (all three-byte sequences) and 24 chars (all
        /// single-byte), so the string's Length need not match the count here.
        /// </summary>
        public static string Get9()
        {
            return cache[9] ?? Decode(9, 132, 24);
        }
        
        public static string Get10()
        {
            return cache[10] ?? Decode(10, 156, 9);
        }
        
        public static string Get11()
        {
            return cache[11] ?? Decode(11, 165, 15);
        }
        
        public static string Get12()
        {
            return cache[12] ?? Decode(12, 180, 16);
        }
        
        public static string Get13()
        {
            return cache[13] ?? Decode(13, 196, 21);
        }
        
        public static string Get14()
        {
            return cache[14] ?? Decode(14, 217, 21);
        }
        
        public static string Get15()
        {
            return cache[15] ?? Decode(15, 238, 21);
        }
        
        public static string Get16()
        {
            return cache[16] ?? Decode(16, 259, 27);
        }
        
        /// <summary>
        /// A 6-byte slice, bytes 286 through 291, followed by Get18's 4 bytes at 292 to 295. A
        /// cached lookup costs the same for short and long entries: one array read and a null test.
        /// </summary>
        public static string Get17()
        {
            return cache[17] ?? Decode(17, 286, 6);
        }
        
        public static string Get18()
        {
            return cache[18] ?? Decode(18, 292, 4);
        }
        
        public static string Get19()
        {
            return cache[19] ?? Decode(19, 296, 14);
        }
        
        public static string Get20()
        {
            return cache[20] ?? Decode(20, 310, 11);
        }
        
        public static string Get21()
        {
            return cache[21] ?? Decode(21, 321, 6);
        }
        
        public static string Get22()
        {
            return cache[22] ?? Decode(22, 327, 13);
        }
        
        public static string Get23()
        {
            return cache[23] ?? Decode(23, 340, 14);
        }
        
        public static string Get24()
        {
            return cache[24] ?? Decode(24, 354, 18);
        }
        
        public static string Get25()
        {
            return cache[25] ?? Decode(25, 372, 19);
        }
        
        public static string Get26()
        {
            return cache[26] ?? Decode(26, 391, 15);
        }
        
        /// <summary>
        /// Takes bytes 406 through 412 (406 + 7 = 413, Get28's start). If this offset or count
        /// shifted by one, it would share a byte with a neighbour, and a multi-byte character cut
        /// at either edge would decode as U+FFFD in both strings.
        /// </summary>
        public static string Get27()
        {
            return cache[27] ?? Decode(27, 406, 7);
        }
        
        public static string Get28()
        {
            return cache[28] ?? Decode(28, 413, 14);
        }
        
        public static string Get29()
        {
            return cache[29] ?? Decode(29, 427, 20);
        }
        
        public static string Get30()
        {
            return cache[30] ?? Decode(30, 447, 15);
        }
        
        public static string Get31()
        {
            return cache[31] ?? Decode(31, 462, 13);
        }
        
        public static string Get32()
        {
            return cache[32] ?? Decode(32, 475, 15);
        }
        
        public static string Get33()
        {
            return cache[33] ?? Decode(33, 490, 9);
        }
        
        public static string Get34()
        {
            return cache[34] ?? Decode(34, 499, 11);
        }
        
        public static string Get35()
        {
            return cache[35] ?? Decode(35, 510, 6);
        }
        
        /// <summary>
        /// Covers bytes 516 through 525 (516 + 10 = 526, where Get37 begins). The literal 36
        /// appears twice, as the slot being tested and as Decode's index, and the two must match
        /// for the cache to work.
        /// </summary>
        public static string Get36()
        {
            return cache[36] ?? Decode(36, 516, 10);
        }
        
        public static string Get37()
        {
            return cache[37] ?? Decode(37, 526, 12);
        }
        
        public static string Get38()
        {
            return cache[38] ?? Decode(38, 538, 18);
        }
        
        public static string Get39()
        {
            return cache[39] ?? Decode(39, 556, 4);
        }
        
        public static string Get40()
        {
            return cache[40] ?? Decode(40, 560, 5);
        }
        
        public static string Get41()
        {
            return cache[41] ?? Decode(41, 565, 12);
        }
        
        public static string Get42()
        {
            return cache[42] ?? Decode(42, 577, 21);
        }
        
        public static string Get43()
        {
            return cache[43] ?? Decode(43, 598, 23);
        }
        
        public static string Get44()
        {
            return cache[44] ?? Decode(44, 621, 9);
        }
        
        public static string Get45()
        {
            return cache[45] ?? Decode(45, 630, 14);
        }
        
        public static string Get46()
        {
            return cache[46] ?? Decode(46, 644, 21);
        }
        
        public static string Get47()
        {
            return cache[47] ?? Decode(47, 665, 20);
        }
        
        public static string Get48()
        {
            return cache[48] ?? Decode(48, 685, 16);
        }
        
        public static string Get49()
        {
            return cache[49] ?? Decode(49, 701, 27);
        }
        
        public static string Get50()
        {
            return cache[50] ?? Decode(50, 728, 6);
        }
        
        public static string Get51()
        {
            return cache[51] ?? Decode(51, 734, 12);
        }
        
        /// <summary>
        /// Only 3 bytes long, bytes 766 through 768, the same length as Get0; Get54 follows at 766
        /// + 3 = 769.
        /// </summary>
        public static string Get52()
        {
            return cache[52] ?? Decode(52, 746, 20);
        }
        
        public static string Get53()
        {
            return cache[53] ?? Decode(53, 766, 3);
        }
        
        public static string Get54()
        {
            return cache[54] ?? Decode(54, 769, 8);
        }
        
        public static string Get55()
        {
            return cache[55] ?? Decode(55, 777, 11);
        }
        
        public static string Get56()
        {
            return cache[56] ?? Decode(56, 788, 14);
        }
        
        public static string Get57()
        {
            return cache[57] ?? Decode(57, 802, 10);
        }
        
        public static string Get58()
        {
            return cache[58] ?? Decode(58, 812, 8);
        }
        
        public static string Get59()
        {
            return cache[59] ?? Decode(59, 820, 11);
        }
        
        public static string Get60()
        {
            return cache[60] ?? Decode(60, 831, 17);
        }
        
        public static string Get61()
        {
            return cache[61] ?? Decode(61, 848, 3);
        }
        
        public static string Get62()
        {
            return cache[62] ?? Decode(62, 851, 13);
        }
        
        public static string Get63()
        {
            return cache[63] ?? Decode(63, 864, 8);
        }
        
        /// <summary>
        /// Covers bytes 872 through 876; 872 + 5 = 877 is Get65's start.
        /// </summary>
        public static string Get64()
        {
            return cache[64] ?? Decode(64, 872, 5);
        }
        
        public static string Get65()
        {
            return cache[65] ?? Decode(65, 877, 7);
        }
        
        public static string Get66()
        {
            return cache[66] ?? Decode(66, 884, 8);
        }
        
        public static string Get67()
        {
            return cache[67] ?? Decode(67, 892, 5);
        }
        
        public static string Get68()
        {
            return cache[68] ?? Decode(68, 897, 14);
        }
        
        public static string Get69()
        {
            return cache[69] ?? Decode(69, 911, 19);
        }
        
        public static string Get70()
        {
            return cache[70] ?? Decode(70, 930, 21);
        }
        
        public static string Get71()
        {
            return cache[71] ?? Decode(71, 951, 18);
        }
        
        public static string Get72()
        {
            return cache[72] ?? Decode(72, 969, 11);
        }
        
        public static string Get73()
        {
            return cache[73] ?? Decode(73, 980, 4);
        }
        
        public static string Get74()
        {
            return cache[74] ?? Decode(74, 984, 12);
        }
        
        public static string Get75()
        {
            return cache[75] ?? Decode(75, 996, 21);
        }
        
        /// <summary>
        /// Starts where Get75 ends, 996 + 21 = 1017, and covers bytes 1017 through 1038, so Get77
        /// begins at 1039.
        /// </summary>
        public static string Get76()
        {
            return cache[76] ?? Decode(76, 1017, 22);
        }
        
        public static string Get77()
        {
            return cache[77] ?? Decode(77, 1039, 18);
        }
        
        public static string Get78()
        {
            return cache[78] ?? Decode(78, 1057, 24);
        }
        
        public static string Get79()
        {
            return cache[79] ?? Decode(79, 1081, 5);
        }
        
        public static string Get80()
        {
            return cache[80] ?? Decode(80, 1086, 11);
        }
        
        public static string Get81()
        {
            return cache[81] ?? Decode(81, 1097, 6);
        }
        
        public static string Get82()
        {
            return cache[82] ?? Decode(82, 1103, 12);
        }
        
        public static string Get83()
        {
            return cache[83] ?? Decode(83, 1115, 12);
        }
        
        public static string Get84()
        {
            return cache[84] ?? Decode(84, 1127, 18);
        }
        
        public static string Get85()
        {
            return cache[85] ?? Decode(85, 1145, 12);
        }
        
        public static string Get86()
        {
            return cache[86] ?? Decode(86, 1157, 10);
        }
        
        public static string Get87()
        {
            return cache[87] ?? Decode(87, 1167, 22);
        }
        
        public static string Get88()
        {
            return cache[88] ?? Decode(88, 1189, 7);
        }
        
        public static string Get89()
        {
            return cache[89] ?? Decode(89, 1196, 25);
        }
        
        public static string Get90()
        {
            return cache[90] ?? Decode(90, 1221, 20);
        }
        
        /// <summary>
        /// This and its neighbours Get92 and Get93 are each 25 bytes long, so their starts step by
        /// exactly 25: 1241, 1266 and 1291. Get94 then begins at 1291 + 25 = 1316.
        /// </summary>
        public static string Get91()
        {
            return cache[91] ?? Decode(91, 1241, 25);
        }
        
        public static string Get92()
        {
            return cache[92] ?? Decode(92, 1266, 25);
        }
        
        public static string Get93()
        {
            return cache[93] ?? Decode(93, 1291, 25);
        }
        
        public static string Get94()
        {
            return cache[94] ?? Decode(94, 1316, 15);
        }
        
        public static string Get95()
        {
            return cache[95] ?? Decode(95, 1331, 24);
        }
        
        public static string Get96()
        {
            return cache[96] ?? Decode(96, 1355, 9);
        }
        
        public static string Get97()
        {
            return cache[97] ?? Decode(97, 1364, 17);
        }
        
        public static string Get98()
        {
            return cache[98] ?? Decode(98, 1381, 5);
        }
        
        public static string Get99()
        {
            return cache[99] ?? Decode(99, 1386, 9);
        }
        
        /// <summary>
        /// Covers bytes 1395 through 1414; the next slice, for Get101, begins at 1395 + 20 = 1415.
        /// </summary>
        public static string Get100()
        {
            return cache[100] ?? Decode(100, 1395, 20);
        }
        
        /// <summary>
        /// A 30-byte slice, bytes 1415 through 1444. Even this decodes in one GetString call, with
        /// no loop and no intermediate buffer.
        /// </summary>
        public static string Get101()
        {
            return cache[101] ?? Decode(101, 1415, 30);
        }
        
        public static string Get102()
        {
            return cache[102] ?? Decode(102, 1445, 16);
        }
        
        public static string Get103()
        {
            return cache[103] ?? Decode(103, 1461, 6);
        }
        
        public static string Get104()
        {
            return cache[104] ?? Decode(104, 1467, 9);
        }
        
        public static string Get105()
        {
            return cache[105] ?? Decode(105, 1476, 18);
        }
        
        public static string Get106()
        {
            return cache[106] ?? Decode(106, 1494, 26);
        }
        
        public static string Get107()
        {
            return cache[107] ?? Decode(107, 1520, 9);
        }
        
        public static string Get108()
        {
            return cache[108] ?? Decode(108, 1529, 20);
        }
        
        public static string Get109()
        {
            return cache[109] ?? Decode(109, 1549, 21);
        }
        
        public static string Get110()
        {
            return cache[110] ?? Decode(110, 1570, 17);
        }
        
        public static string Get111()
        {
            return cache[111] ?? Decode(111, 1587, 22);
        }
        
        public static string Get112()
        {
            return cache[112] ?? Decode(112, 1609, 13);
        }
        
        public static string Get113()
        {
            return cache[113] ?? Decode(113, 1622, 14);
        }
        
        public static string Get114()
        {
            return cache[114] ?? Decode(114, 1636, 20);
        }
        
        public static string Get115()
        {
            return cache[115] ?? Decode(115, 1656, 11);
        }
        
        /// <summary>
        /// Covers 27 bytes, 1667 through 1693; 1667 + 27 = 1694 is Get117's offset.
        /// </summary>
        public static string Get116()
        {
            return cache[116] ?? Decode(116, 1667, 27);
        }
        
        public static string Get117()
        {
            return cache[117] ?? Decode(117, 1694, 12);
        }
        
        public static string Get118()
        {
            return cache[118] ?? Decode(118, 1706, 18);
        }
        
        public static string Get119()
        {
            return cache[119] ?? Decode(119, 1724, 13);
        }
        
        public static string Get120()
        {
            return cache[120] ?? Decode(120, 1737, 19);
        }
        
        public static string Get121()
        {
            return cache[121] ?? Decode(121, 1756, 15);
        }
        
        public static string Get122()
        {
            return cache[122] ?? Decode(122, 1771, 11);
        }
        
        public static string Get123()
        {
            return cache[123] ?? Decode(123, 1782, 11);
        }
        
        public static string Get124()
        {
            return cache[124] ?? Decode(124, 1793, 17);
        }
        
        public static string Get125()
        {
            return cache[125] ?? Decode(125, 1810, 16);
        }
        
        public static string Get126()
        {
            return cache[126] ?? Decode(126, 1826, 16);
        }
        
        public static string Get127()
        {
            return cache[127] ?? Decode(127, 1842, 22);
        }
        
        public static string Get128()
        {
            return cache[128] ?? Decode(128, 1864, 28);
        }
        
        /// <summary>
        /// At 34 bytes (1892 through 1925), this is the longest slice among the first 200 entries.
        /// Get130 starts at 1892 + 34 = 1926.
        /// </summary>
        public static string Get129()
        {
            return cache[129] ?? Decode(129, 1892, 34);
        }
        
        public static string Get130()
        {
            return cache[130] ?? Decode(130, 1926, 15);
        }
        
        public static string Get131()
        {
            return cache[131] ?? Decode(131, 1941, 19);
        }
        
        public static string Get132()
        {
            return cache[132] ?? Decode(132, 1960, 15);
        }
        
        public static string Get133()
        {
            return cache[133] ?? Decode(133, 1975, 8);
        }
        
        public static string Get134()
        {
            return cache[134] ?? Decode(134, 1983, 16);
        }
        
        public static string Get135()
        {
            return cache[135] ?? Decode(135, 1999, 10);
        }
        
        public static string Get136()
        {
            return cache[136] ?? Decode(136, 2009, 16);
        }
        
        public static string Get137()
        {
            return cache[137] ?? Decode(137, 2025, 4);
        }
        
        public static string Get138()
        {
            return cache[138] ?? Decode(138, 2029, 12);
        }
        
        public static string Get139()
        {
            return cache[139] ?? Decode(139, 2041, 18);
        }
        
        /// <summary>
        /// The shortest slice in the table, 2 bytes at 2059 and 2060. No getter passes a count of
        /// 0, so no entry decodes from an empty slice.
        /// </summary>
        public static string Get140()
        {
            return cache[140] ?? Decode(140, 2059, 2);
        }
        
        public static string Get141()
        {
            return cache[141] ?? Decode(141, 2061, 11);
        }
        
        public static string Get142()
        {
            return cache[142] ?? Decode(142, 2072, 14);
        }
        
        public static string Get143()
        {
            return cache[143] ?? Decode(143, 2086, 17);
        }
        
        public static string Get144()
        {
            return cache[144] ?? Decode(144, 2103, 4);
        }
        
        public static string Get145()
        {
            return cache[145] ?? Decode(145, 2107, 10);
        }
        
        public static string Get146()
        {
            return cache[146] ?? Decode(146, 2117, 10);
        }
        
        public static string Get147()
        {
            return cache[147] ?? Decode(147, 2127, 4);
        }
        
        public static string Get148()
        {
            return cache[148] ?? Decode(148, 2131, 8);
        }
        
        public static string Get149()
        {
            return cache[149] ?? Decode(149, 2139, 17);
        }
        
        public static string Get150()
        {
            return cache[150] ?? Decode(150, 2156, 9);
        }
        
        public static string Get151()
        {
            return cache[151] ?? Decode(151, 2165, 11);
        }
        
        /// <summary>
        /// Covers bytes 2176 through 2180; Get153 follows at 2176 + 5 = 2181.
        /// </summary>
        public static string Get152()
        {
            return cache[152] ?? Decode(152, 2176, 5);
        }
        
        public static string Get153()
        {
            return cache[153] ?? Decode(153, 2181, 6);
        }
        
        public static string Get154()
        {
            return cache[154] ?? Decode(154, 2187, 7);
        }
        
        public static string Get155()
        {
            return cache[155] ?? Decode(155, 2194, 7);
        }
        
        public static string Get156()
        {
            return cache[156] ?? Decode(156, 2201, 13);
        }
        
        public static string Get157()
        {
            return cache[157] ?? Decode(157, 2214, 15);
        }
        
        public static string Get158()
        {
            return cache[158] ?? Decode(158, 2229, 3);
        }
        
        public static string Get159()
        {
            return cache[159] ?? Decode(159, 2232, 6);
        }
        
        public static string Get160()
        {
            return cache[160] ?? Decode(160, 2238, 6);
        }
        
        public static string Get161()
        {
            return cache[161] ?? Decode(161, 2244, 13);
        }
        
        public static string Get162()
        {
            return cache[162] ?? Decode(162, 2257, 14);
        }
        
        public static string Get163()
        {
            return cache[163] ?? Decode(163, 2271, 14);
        }
        
        public static string Get164()
        {
            return cache[164] ?? Decode(164, 2285, 25);
        }
        
        public static string Get165()
        {
            return cache[165] ?? Decode(165, 2310, 17);
        }
        
        /// <summary>
        /// Covers bytes 2327 through 2344, 18 in all, with Get167 at 2345.
        /// </summary>
        public static string Get166()
        {
            return cache[166] ?? Decode(166, 2327, 18);
        }
        
        public static string Get167()
        {
            return cache[167] ?? Decode(167, 2345, 9);
        }
        
        public static string Get168()
        {
            return cache[168] ?? Decode(168, 2354, 8);
        }
        
        public static string Get169()
        {
            return cache[169] ?? Decode(169, 2362, 8);
        }
        
        public static string Get170()
        {
            return cache[170] ?? Decode(170, 2370, 11);
        }
        
        public static string Get171()
        {
            return cache[171] ?? Decode(171, 2381, 16);
        }
        
        public static string Get172()
        {
            return cache[172] ?? Decode(172, 2397, 19);
        }
        
        /// <summary>
        /// A 29-byte slice, 2416 through 2444; Get174 begins at 2416 + 29 = 2445.
        /// </summary>
        public static string Get173()
        {
            return cache[173] ?? Decode(173, 2416, 29);
        }
        
        public static string Get174()
        {
            return cache[174] ?? Decode(174, 2445, 14);
        }
        
        public static string Get175()
        {
            return cache[175] ?? Decode(175, 2459, 10);
        }
        
        public static string Get176()
        {
            return cache[176] ?? Decode(176, 2469, 21);
        }
        
        public static string Get177()
        {
            return cache[177] ?? Decode(177, 2490, 4);
        }
        
        public static string Get178()
        {
            return cache[178] ?? Decode(178, 2494, 19);
        }
        
        public static string Get179()
        {
            return cache[179] ?? Decode(179, 2513, 21);
        }
        
        public static string Get180()
        {
            return cache[180] ?? Decode(180, 2534, 12);
        }
        
        public static string Get181()
        {
            return cache[181] ?? Decode(181, 2546, 20);
        }
        
        public static string Get182()
        {
            return cache[182] ?? Decode(182, 2566, 24);
        }
        
        public static string Get183()
        {
            return cache[183] ?? Decode(183, 2590, 9);
        }
        
        public static string Get184()
        {
            return cache[184] ?? Decode(184, 2599, 14);
        }
        
        public static string Get185()
        {
            return cache[185] ?? Decode(185, 2613, 24);
        }
        
        /// <summary>
        /// Covers 33 bytes, 2637 through 2669, and Get187 starts at 2670.
        /// </summary>
        public static string Get186()
        {
            return cache[186] ?? Decode(186, 2637, 33);
        }
        
        public static string Get187()
        {
            return cache[187] ?? Decode(187, 2670, 10);
        }
        
        public static string Get188()
        {
            return cache[188] ?? Decode(188, 2680, 21);
        }
        
        public static string Get189()
        {
            return cache[189] ?? Decode(189, 2701, 14);
        }
        
        public static string Get190()
        {
            return cache[190] ?? Decode(190, 2715, 27);
        }
        
        public static string Get191()
        {
            return cache[191] ?? Decode(191, 2742, 6);
        }
        
        public static string Get192()
        {
            return cache[192] ?? Decode(192, 2748, 12);
        }
        
        public static string Get193()
        {
            return cache[193] ?? Decode(193, 2760, 12);
        }
        
        public static string Get194()
        {
            return cache[194] ?? Decode(194, 2772, 22);
        }
        
        public static string Get195()
        {
            return cache[195] ?? Decode(195, 2794, 26);
        }
        
        public static string Get196()
        {
            return cache[196] ?? Decode(196, 2820, 21);
        }
        
        public static string Get197()
        {
            return cache[197] ?? Decode(197, 2841, 22);
        }
        
        /// <summary>
        /// Covers 31 bytes, 2863 through 2893; 2863 + 31 = 2894 is Get199's offset.
        /// </summary>
        public static string Get198()
        {
            return cache[198] ?? Decode(198, 2863, 31);
        }
        
        public static string Get199()
        {
            return cache[199] ?? Decode(199, 2894, 13);
        }
        
        public static string Get200()
        {
            return cache[200] ?? Decode(200, 2907, 15);
        }
        
        public static string Get201()
        {
            return cache[201] ?? Decode(201, 2922, 5);
        }
        
        public static string Get202()
        {
            return cache[202] ?? Decode(202, 2927, 11);
        }
        
        public static string Get203()
        {
            return cache[203] ?? Decode(203, 2938, 17);
        }
        
        public static string Get204()
        {
            return cache[204] ?? Decode(204, 2955, 11);
        }
        
        public static string Get205()
        {
            return cache[205] ?? Decode(205, 2966, 18);
        }
        
        public static string Get206()
        {
            return cache[206] ?? Decode(206, 2984, 15);
        }
        
        public static string Get207()
        {
            return cache[207] ?? Decode(207, 2999, 28);
        }
        
        /// <summary>
        /// Reads 4 bytes, 3027 through 3030, and Get209 starts at 3031.
        /// </summary>
        public static string Get208()
        {
            return cache[208] ?? Decode(208, 3027, 4);
        }
        
        public static string Get209()
        {
            return cache[209] ?? Decode(209, 3031, 11);
        }
        
        public static string Get210()
        {
            return cache[210] ?? Decode(210, 3042, 17);
        }
        
        public static string Get211()
        {
            return cache[211] ?? Decode(211, 3059, 15);
        }
        
        public static string Get212()
        {
            return cache[212] ?? Decode(212, 3074, 16);
        }
        
        public static string Get213()
        {
            return cache[213] ?? Decode(213, 3090, 21);
        }
        
        public static string Get214()
        {
            return cache[214] ?? Decode(214, 3111, 27);
        }
        
        public static string Get215()
        {
            return cache[215] ?? Decode(215, 3138, 8);
        }
        
        public static string Get216()
        {
            return cache[216] ?? Decode(216, 3146, 19);
        }
        
        public static string Get217()
        {
            return cache[217] ?? Decode(217, 3165, 19);
        }
        
        public static string Get218()
        {
            return cache[218] ?? Decode(218, 3184, 20);
        }
        
        public static string Get219()
        {
            return cache[219] ?? Decode(219, 3204, 19);
        }
        
        /// <summary>
        /// Another 33-byte slice, 3223 through 3255, matching Get186's length; Get221 starts at
        /// 3256.
        /// </summary>
        public static string Get220()
        {
            return cache[220] ?? Decode(220, 3223, 33);
        }
        
        public static string Get221()
        {
            return cache[221] ?? Decode(221, 3256, 28);
        }
        
        public static string Get222()
        {
            return cache[222] ?? Decode(222, 3284, 24);
        }
        
        public static string Get223()
        {
            return cache[223] ?? Decode(223, 3308, 28);
        }
        
        public static string Get224()
        {
            return cache[224] ?? Decode(224, 3336, 26);
        }
        
        public static string Get225()
        {
            return cache[225] ?? Decode(225, 3362, 8);
        }
        
        public static string Get226()
        {
            return cache[226] ?? Decode(226, 3370, 15);
        }
        
        public static string Get227()
        {
            return cache[227] ?? Decode(227, 3385, 21);
        }
        
        public static string Get228()
        {
            return cache[228] ?? Decode(228, 3406, 15);
        }
        
        /// <summary>
        /// Covers 3 bytes, 3421 through 3423, with Get230 following at 3424.
        /// </summary>
        public static string Get229()
        {
            return cache[229] ?? Decode(229, 3421, 3);
        }
        
        public static string Get230()
        {
            return cache[230] ?? Decode(230, 3424, 15);
        }
        
        public static string Get231()
        {
            return cache[231] ?? Decode(231, 3439, 12);
        }
        
        public static string Get232()
        {
            return cache[232] ?? Decode(232, 3451, 8);
        }
        
        public static string Get233()
        {
            return cache[233] ?? Decode(233, 3459, 10);
        }
        
        public static string Get234()
        {
            return cache[234] ?? Decode(234, 3469, 8);
        }
        
        public static string Get235()
        {
            return cache[235] ?? Decode(235, 3477, 10);
        }
        
        public static string Get236()
        {
            return cache[236] ?? Decode(236, 3487, 14);
        }
        
        public static string Get237()
        {
            return cache[237] ?? Decode(237, 3501, 11);
        }
        
        public static string Get238()
        {
            return cache[238] ?? Decode(238, 3512, 22);
        }
        
        public static string Get239()
        {
            return cache[239] ?? Decode(239, 3534, 7);
        }
        
        public static string Get240()
        {
            return cache[240] ?? Decode(240, 3541, 16);
        }
        
        public static string Get241()
        {
            return cache[241] ?? Decode(241, 3557, 8);
        }
        
        public static string Get242()
        {
            return cache[242] ?? Decode(242, 3565, 10);
        }
        
        public static string Get243()
        {
            return cache[243] ?? Decode(243, 3575, 15);
        }
        
        public static string Get244()
        {
            return cache[244] ?? Decode(244, 3590, 8);
        }
        
        public static string Get245()
        {
            return cache[245] ?? Decode(245, 3598, 13);
        }
        
        public static string Get246()
        {
            return cache[246] ?? Decode(246, 3611, 16);
        }
        
        public static string Get247()
        {
            return cache[247] ?? Decode(247, 3627, 26);
        }
        
        public static string Get248()
        {
            return cache[248] ?? Decode(248, 3653, 8);
        }
        
        public static string Get249()
        {
            return cache[249] ?? Decode(249, 3661, 18);
        }
        
        public static string Get250()
        {
            return cache[250] ?? Decode(250, 3679, 28);
        }
        
        public static string Get251()
        {
            return cache[251] ?? Decode(251, 3707, 26);
        }
        
        /// <summary>
        /// The longest slice in the table: 39 bytes, 3733 through 3771. Its neighbour Get253 adds
        /// 37 more, so the two together span 76 bytes, ending at byte 3808.
        /// </summary>
        public static string Get252()
        {
            return cache[252] ?? Decode(252, 3733, 39);
        }
        
        /// <summary>
        /// Starts at 3733 + 39 = 3772 and covers 37 bytes, through 3808; Get254 begins at 3809.
        /// </summary>
        public static string Get253()
        {
            return cache[253] ?? Decode(253, 3772, 37);
        }
        
        public static string Get254()
        {
            return cache[254] ?? Decode(254, 3809, 22);
        }
        
        public static string Get255()
        {
            return cache[255] ?? Decode(255, 3831, 11);
        }
        
        public static string Get256()
        {
            return cache[256] ?? Decode(256, 3842, 15);
        }
        
        public static string Get257()
        {
            return cache[257] ?? Decode(257, 3857, 20);
        }
        
        public static string Get258()
        {
            return cache[258] ?? Decode(258, 3877, 32);
        }
        
        public static string Get259()
        {
            return cache[259] ?? Decode(259, 3909, 33);
        }
        
        public static string Get260()
        {
            return cache[260] ?? Decode(260, 3942, 7);
        }
        
        public static string Get261()
        {
            return cache[261] ?? Decode(261, 3949, 23);
        }
        
        public static string Get262()
        {
            return cache[262] ?? Decode(262, 3972, 16);
        }
        
        public static string Get263()
        {
            return cache[263] ?? Decode(263, 3988, 12);
        }
        
        /// <summary>
        /// Begins at offset 4000 and takes 3 bytes. Get265 (3 bytes at 4003) and Get266 (4 bytes at
        /// 4006) follow, so these three entries cover bytes 4000 through 4009.
        /// </summary>
        public static string Get264()
        {
            return cache[264] ?? Decode(264, 4000, 3);
        }
        
        public static string Get265()
        {
            return cache[265] ?? Decode(265, 4003, 3);
        }
        
        public static string Get266()
        {
            return cache[266] ?? Decode(266, 4006, 4);
        }
        
        public static string Get267()
        {
            return cache[267] ?? Decode(267, 4010, 7);
        }
        
        public static string Get268()
        {
            return cache[268] ?? Decode(268, 4017, 9);
        }
        
        public static string Get269()
        {
            return cache[269] ?? Decode(269, 4026, 16);
        }
        
        public static string Get270()
        {
            return cache[270] ?? Decode(270, 4042, 12);
        }
        
        public static string Get271()
        {
            return cache[271] ?? Decode(271, 4054, 5);
        }
        
        public static string Get272()
        {
            return cache[272] ?? Decode(272, 4059, 7);
        }
        
        public static string Get273()
        {
            return cache[273] ?? Decode(273, 4066, 11);
        }
        
        public static string Get274()
        {
            return cache[274] ?? Decode(274, 4077, 21);
        }
        
        public static string Get275()
        {
            return cache[275] ?? Decode(275, 4098, 27);
        }
        
        /// <summary>
        /// Covers bytes 4125 through 4137; 4125 + 13 = 4138 is Get277's start.
        /// </summary>
        public static string Get276()
        {
            return cache[276] ?? Decode(276, 4125, 13);
        }
        
        public static string Get277()
        {
            return cache[277] ?? Decode(277, 4138, 19);
        }
        
        public static string Get278()
        {
            return cache[278] ?? Decode(278, 4157, 17);
        }
        
        public static string Get279()
        {
            return cache[279] ?? Decode(279, 4174, 17);
        }
        
        public static string Get280()
        {
            return cache[280] ?? Decode(280, 4191, 7);
        }
        
        public static string Get281()
        {
            return cache[281] ?? Decode(281, 4198, 10);
        }
        
        public static string Get282()
        {
            return cache[282] ?? Decode(282, 4208, 14);
        }
        
        public static string Get283()
        {
            return cache[283] ?? Decode(283, 4222, 16);
        }
        
        public static string Get284()
        {
            return cache[284] ?? Decode(284, 4238, 16);
        }
        
        public static string Get285()
        {
            return cache[285] ?? Decode(285, 4254, 21);
        }
        
        public static string Get286()
        {
            return cache[286] ?? Decode(286, 4275, 12);
        }
        
        public static string Get287()
        {
            return cache[287] ?? Decode(287, 4287, 20);
        }
        
        /// <summary>
        /// Covers 12 bytes, 4307 through 4318, with Get289 at 4319.
        /// </summary>
        public static string Get288()
        {
            return cache[288] ?? Decode(288, 4307, 12);
        }
        
        public static string Get289()
        {
            return cache[289] ?? Decode(289, 4319, 16);
        }
        
        public static string Get290()
        {
            return cache[290] ?? Decode(290, 4335, 19);
        }
        
        public static string Get291()
        {
            return cache[291] ?? Decode(291, 4354, 7);
        }
        
        public static string Get292()
        {
            return cache[292] ?? Decode(292, 4361, 17);
        }
        
        public static string Get293()
        {
            return cache[293] ?? Decode(293, 4378, 27);
        }
        
        public static string Get294()
        {
            return cache[294] ?? Decode(294, 4405, 8);
        }
        
        public static string Get295()
        {
            return cache[295] ?? Decode(295, 4413, 18);
        }
        
        public static string Get296()
        {
            return cache[296] ?? Decode(296, 4431, 26);
        }
        
        public static string Get297()
        {
            return cache[297] ?? Decode(297, 4457, 8);
        }
        
        public static string Get298()
        {
            return cache[298] ?? Decode(298, 4465, 21);
        }
        
        public static string Get299()
        {
            return cache[299] ?? Decode(299, 4486, 21);
        }
        
        /// <summary>
        /// This and Get301 are both 23 bytes long, starting at 4507 and 4530; 4530 + 23 = 4553 is
        /// where Get302 begins.
        /// </summary>
        public static string Get300()
        {
            return cache[300] ?? Decode(300, 4507, 23);
        }
        
        public static string Get301()
        {
            return cache[301] ?? Decode(301, 4530, 23);
        }
        
        public static string Get302()
        {
            return cache[302] ?? Decode(302, 4553, 24);
        }
        
        public static string Get303()
        {
            return cache[303] ?? Decode(303, 4577, 16);
        }
        
        public static string Get304()
        {
            return cache[304] ?? Decode(304, 4593, 16);
        }
        
        public static string Get305()
        {
            return cache[305] ?? Decode(305, 4609, 5);
        }
        
        public static string Get306()
        {
            return cache[306] ?? Decode(306, 4614, 20);
        }
        
        public static string Get307()
        {
            return cache[307] ?? Decode(307, 4634, 21);
        }
        
        public static string Get308()
        {
            return cache[308] ?? Decode(308, 4655, 6);
        }
        
        public static string Get309()
        {
            return cache[309] ?? Decode(309, 4661, 22);
        }
        
        public static string Get310()
        {
            return cache[310] ?? Decode(310, 4683, 17);
        }
        
        public static string Get311()
        {
            return cache[311] ?? Decode(311, 4700, 18);
        }
        
        public static string Get312()
        {
            return cache[312] ?? Decode(312, 4718, 16);
        }
        
        public static string Get313()
        {
            return cache[313] ?? Decode(313, 4734, 11);
        }
        
        public static string Get314()
        {
            return cache[314] ?? Decode(314, 4745, 8);
        }
        
        public static string Get315()
        {
            return cache[315] ?? Decode(315, 4753, 5);
        }
        
        /// <summary>
        /// A 30-byte slice, 4758 through 4787, with Get317 at 4788.
        /// </summary>
        public static string Get316()
        {
            return cache[316] ?? Decode(316, 4758, 30);
        }
        
        public static string Get317()
        {
            return cache[317] ?? Decode(317, 4788, 21);
        }
        
        public static string Get318()
        {
            return cache[318] ?? Decode(318, 4809, 22);
        }
        
        public static string Get319()
        {
            return cache[319] ?? Decode(319, 4831, 18);
        }
        
        public static string Get320()
        {
            return cache[320] ?? Decode(320, 4849, 19);
        }
        
        public static string Get321()
        {
            return cache[321] ?? Decode(321, 4868, 15);
        }
        
        public static string Get322()
        {
            return cache[322] ?? Decode(322, 4883, 7);
        }
        
        public static string Get323()
        {
            return cache[323] ?? Decode(323, 4890, 27);
        }
        
        public static string Get324()
        {
            return cache[324] ?? Decode(324, 4917, 11);
        }
        
        public static string Get325()
        {
            return cache[325] ?? Decode(325, 4928, 18);
        }
        
        public static string Get326()
        {
            return cache[326] ?? Decode(326, 4946, 12);
        }
        
        public static string Get327()
        {
            return cache[327] ?? Decode(327, 4958, 8);
        }
        
        public static string Get328()
        {
            return cache[328] ?? Decode(328, 4966, 13);
        }
        
        public static string Get329()
        {
            return cache[329] ?? Decode(329, 4979, 13);
        }
        
        public static string Get330()
        {
            return cache[330] ?? Decode(330, 4992, 6);
        }
        
        public static string Get331()
        {
            return cache[331] ?? Decode(331, 4998, 14);
        }
        
        public static string Get332()
        {
            return cache[332] ?? Decode(332, 5012, 9);
        }
        
        public static string Get333()
        {
            return cache[333] ?? Decode(333, 5021, 19);
        }
        
        public static string Get334()
        {
            return cache[334] ?? Decode(334, 5040, 12);
        }
        
        public static string Get335()
        {
            return cache[335] ?? Decode(335, 5052, 14);
        }
        
        /// <summary>
        /// This and Get337 are both 24 bytes, at 5066 and 5090; Get338 starts at 5090 + 24 = 5114.
        /// </summary>
        public static string Get336()
        {
            return cache[336] ?? Decode(336, 5066, 24);
        }
        
        public static string Get337()
        {
            return cache[337] ?? Decode(337, 5090, 24);
        }
        
        public static string Get338()
        {
            return cache[338] ?? Decode(338, 5114, 8);
        }
        
        public static string Get339()
        {
            return cache[339] ?? Decode(339, 5122, 22);
        }
        
        public static string Get340()
        {
            return cache[340] ?? Decode(340, 5144, 23);
        }
        
        public static string Get341()
        {
            return cache[341] ?? Decode(341, 5167, 25);
        }
        
        public static string Get342()
        {
            return cache[342] ?? Decode(342, 5192, 8);
        }
        
        public static string Get343()
        {
            return cache[343] ?? Decode(343, 5200, 4);
        }
        
        public static string Get344()
        {
            return cache[344] ?? Decode(344, 5204, 11);
        }
        
        public static string Get345()
        {
            return cache[345] ?? Decode(345, 5215, 11);
        }
        
        public static string Get346()
        {
            return cache[346] ?? Decode(346, 5226, 18);
        }
        
        public static string Get347()
        {
            return cache[347] ?? Decode(347, 5244, 16);
        }
        
        /// <summary>
        /// Covers 9 bytes, 5260 through 5268; Get349 begins at 5269.
        /// </summary>
        public static string Get348()
        {
            return cache[348] ?? Decode(348, 5260, 9);
        }
        
        public static string Get349()
        {
            return cache[349] ?? Decode(349, 5269, 13);
        }
        
        public static string Get350()
        {
            return cache[350] ?? Decode(350, 5282, 4);
        }
        
        public static string Get351()
        {
            return cache[351] ?? Decode(351, 5286, 14);
        }
        
        public static string Get352()
        {
            return cache[352] ?? Decode(352, 5300, 13);
        }
        
        public static string Get353()
        {
            return cache[353] ?? Decode(353, 5313, 8);
        }
        
        public static string Get354()
        {
            return cache[354] ?? Decode(354, 5321, 16);
        }
        
        /// <summary>
        /// Covers bytes 5337 through 5341; 5337 + 5 = 5342 is the last entry's offset.
        /// </summary>
        public static string Get355()
        {
            return cache[355] ?? Decode(355, 5337, 5);
        }
        
        /// <summary>
        /// The last entry: 21 bytes from 5342 through 5362. Since 5342 + 21 = 5363, data must hold
        /// at least 5363 bytes for this getter to succeed. Slot 356 is the highest index used, so
        /// cache needs 357 slots. An entry appended after this one would start at offset 5363 and
        /// use slot 357.
        /// </summary>
        public static string Get356()
        {
            return cache[356] ?? Decode(356, 5342, 21);
        }
    }
}
