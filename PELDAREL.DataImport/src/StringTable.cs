/*
 * Keeps a fixed set of 72 strings in one UTF-8 byte table, transforms that table in place once,
 * and then hands each string out on demand through numbered accessors. The static constructor
 * fills the table and runs the XOR pass before any accessor can run, so every slice read
 * afterwards is already in its final form. Each accessor checks its own cache slot. Only on a miss
 * does it call Get with a fixed index, offset and length, and Get decodes that slice, stores it in
 * the slot and returns it. The slices sit back to back: each offset is the previous offset plus
 * the previous length, and the last slice ends at the end of the table.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace PELDAREL.DataImport {
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal class StringTable {
        /// <summary>
        /// Holds the bytes for all 72 strings. After the static constructor runs, it contains the
        /// final UTF-8 bytes rather than the literal values shown. The field is internal and
        /// writable, so a write to it from elsewhere in the assembly changes what later cache
        /// misses return. Strings already cached stay as they were.
        /// </summary>
        internal static byte[] data;
        /// <summary>
        /// Has one slot per accessor, indexed 0 through 71, and a null slot means that string has
        /// not been decoded yet. Get writes the slot and the accessors read it, so the index passed
        /// to Get, the slot and the method number must stay in step.
        /// </summary>
        internal static string[] cache;
        /// <summary>
        /// Runs once, before the first use of any static member, so the XOR pass below never
        /// repeats. Running it a second time would turn the bytes back into the literal values.
        /// </summary>
        static StringTable() {
            // The size must equal the number of accessors. An accessor whose index fell outside
            // the array would throw IndexOutOfRangeException.
            cache = new string[72];
            // The literal holds 1145 bytes, which is exactly where the last slice ends (offset
            // 1046 plus length 99). Adding or removing a byte changes the mask for every later
            // byte, because the mask depends on position, and it also shifts every later slice.
            data = new byte[]
            {
                227, 230, 225, 109, 54, 235, 254, 248, 229, 234, 229, 129, 239, 234, 237, 97,
                34, 245, 249, 227, 233, 246, 239, 246, 253, 227, 117, 48, 243, 115, 50, 250,
                200, 210, 223, 200, 218, 202, 192, 222, 214, 212, 207, 207, 211, 202, 193, 215,
                186, 203, 221, 202, 219, 211, 216, 220, 198, 210, 176, 196, 196, 216, 208, 207,
                175, 165, 161, 168, 186, 182, 188, 205, 166, 172, 171, 180, 171, 162, 170, 177,
                175, 181, 173, 180, 187, 173, 220, 185, 189, 184, 165, 188, 179, 185, 160, 160,
                143, 134, 137, 128, 130, 155, 137, 129, 135, 133, 143, 143, 141, 149, 133, 143,
                151, 146, 157, 147, 141, 156, 147, 138, 157, 22, 74, 21, 80, 130, 152, 156,
                105, 106, 102, 124, 99, 106, 126, 13, 102, 108, 109, 116, 104, 114, 105, 96,
                104, 27, 116, 118, 117, 126, 112, 104, 121, 124, 116, 17, 102, 120, 119, 111,
                94, 68, 95, 80, 94, 64, 79, 87, 86, 66, 70, 78, 84, 74, 69, 37,
                64, 90, 76, 75, 75, 91, 82, 84, 87, 93, 89, 80, 82, 86, 64, 84,
                74, 49, 41, 61, 60, 58, 40, 35, 43, 38, 46, 40, 39, 35, 37, 49,
                59, 91, 40, 43, 36, 38, 47, 41, 182, 247, 32, 56, 51, 57, 61, 52,
                14, 10, 28, 8, 110, 29, 9, 23, 27, 4, 14, 0, 5, 13, 13, 22,
                17, 158, 217, 24, 26, 20, 29, 125, 2, 28, 20, 2, 2, 22, 3, 26,
                253, 234, 136, 249, 252, 238, 239, 226, 245, 237, 233, 234, 231, 244, 239, 96,
                59, 250, 252, 242, 255, 159, 248, 242, 246, 242, 228, 250, 249, 224, 245, 149,
                218, 217, 201, 202, 193, 216, 194, 196, 201, 194, 211, 202, 67, 6, 197, 193,
                209, 218, 184, 221, 209, 219, 221, 201, 217, 220, 199, 208, 182, 199, 198, 212,
                169, 164, 172, 168, 185, 172, 181, 189, 173, 167, 179, 181, 167, 176, 165, 197,
                169, 176, 61, 120, 191, 187, 185, 182, 162, 188, 180, 162, 162, 182, 163, 186,
                157, 138, 232, 153, 156, 142, 143, 130, 149, 141, 137, 138, 135, 131, 139, 129,
                155, 143, 147, 150, 137, 158, 252, 141, 128, 146, 147, 158, 129, 153, 157, 158,
                107, 123, 103, 109, 125, 123, 109, 122, 109, 116, 97, 1, 118, 117, 101, 102,
                117, 127, 121, 110, 125, 102, 120, 114, 118, 114, 100, 122, 121, 96, 117, 21,
                90, 89, 73, 74, 65, 75, 77, 90, 65, 90, 45, 90, 86, 75, 77, 78,
                71, 59, 72, 107, 100, 122, 111, 216, 144, 114, 126, 104, 54, 103, 120, 124,
                1, 75, 5, 8, 78, 21, 169, 239, 27, 67, 6, 14, 20, 10, 5, 17,
                84, 32, 42, 28, 21, 16, 14, 25, 82, 29, 2, 81, 13, 71, 9, 40,
                106, 9, 141, 203, 138, 202, 40, 109, 53, 32, 58, 56, 50, 62, 51, 36,
                52, 50, 57, 121, 58, 62, 50, 36, 49, 59, 112, 124, 118, 39, 59, 57,
                207, 139, 211, 152, 211, 129, 140, 214, 144, 222, 128, 243, 195, 204, 203, 215,
                222, 155, 194, 214, 205, 203, 221, 211, 219, 214, 144, 193, 217, 218, 221, 219,
                227, 79, 17, 253, 247, 161, 215, 223, 231, 232, 239, 243, 226, 167, 234, 247,
                186, 224, 168, 228, 195, 191, 222, 88, 16, 87, 21, 245, 182, 224, 247, 239,
                147, 159, 145, 158, 143, 129, 133, 140, 194, 135, 129, 143, 159, 132, 140, 197,
                215, 219, 136, 150, 146, 154, 220, 134, 195, 142, 222, 209, 164, 146, 159, 154,
                184, 175, 232, 179, 161, 188, 184, 172, 172, 170, 165, 225, 182, 168, 169, 172,
                180, 178, 28, 64, 170, 166, 242, 237, 252, 227, 224, 146, 185, 186, 181, 167,
                73, 67, 8, 121, 126, 100, 96, 68, 81, 87, 65, 98, 71, 75, 77, 71,
                72, 82, 124, 105, 117, 118, 28, 29, 124, 70, 93, 84, 68, 23, 100, 115,
                88, 49, 40, 41, 71, 75, 44, 100, 108, 112, 116, 120, 114, 114, 103, 111,
                115, 59, 126, 112, 112, 126, 114, 110, 125, 100, 117, 123, 44, 55, 109, 108,
                19, 18, 69, 36, 35, 66, 8, 9, 27, 26, 25, 24, 75, 42, 41, 33,
                59, 53, 61, 38, 43, 60, 38, 56, 33, 39, 62, 56, 61, 54, 33, 54,
                16, 14, 27, 29, 0, 6, 7, 4, 15, 10, 5, 15, 20, 24, 20, 0,
                9, 30, 20, 29, 17, 20, 3, 9, 29, 9, 15, 5, 15, 7, 16, 26,
                225, 244, 252, 230, 244, 240, 255, 244, 239, 234, 228, 254, 246, 247, 239, 245,
                224, 242, 254, 230, 236, 254, 255, 245, 237, 227, 224, 250, 225, 238, 228, 249,
                203, 223, 201, 214, 218, 221, 205, 195, 209, 197, 197, 211, 201, 208, 197, 210,
                195, 203, 212, 216, 202, 222, 195, 206, 192, 220, 212, 218, 217, 192, 206, 194,
                184, 164, 188, 179, 185, 189, 163, 185, 189, 176, 178, 174, 162, 172, 171, 178,
                190, 186, 172, 184, 161, 168, 165, 173, 190, 178, 164, 168, 165, 188, 184, 170,
                144, 138, 151, 134, 133, 157, 137, 158, 151, 128, 154, 158, 145, 134, 150, 154,
                138, 148, 156, 140, 157, 133, 131, 138, 147, 129, 143, 149, 153, 147, 146, 156,
                120, 116, 127, 104, 124, 112, 124, 98, 102, 101, 105, 115, 121, 112, 101, 119,
                101, 127, 119, 125, 112, 106, 113, 120, 96, 108, 96, 97, 125, 84, 100, 112,
                89, 78, 68, 41, 100, 106, 127, 121, 34, 109, 105, 100, 118, 104, 116, 119,
                123, 108, 118, 96, 48, 91, 115, 118, 103, 126, 117, 127, 98, 55, 96, 122,
                175, 215, 27, 8, 3, 0, 169, 246, 1, 10, 64, 13, 19, 5, 68, 53,
                63, 40, 61, 53, 94, 21, 25, 14, 6, 83, 7, 8, 27, 22, 19, 20,
                36, 50, 102, 25, 33, 43, 45, 35, 43, 38, 96, 47, 47, 34, 49, 47,
                63, 54, 54, 60, 52, 127, 44, 50, 54, 32, 36, 48, 33, 46, 116, 38,
                193, 110, 42, 200, 202, 196, 197, 141, 200, 198, 211, 213, 134, 208, 221, 200,
                219, 220, 217, 215, 219, 145, 235, 157, 194, 193, 202, 200, 198, 214, 208, 222,
                255, 171, 253, 243, 251, 255, 233, 72, 0, 237, 233, 228, 232, 238, 229, 165,
                237, 226, 235, 246, 245, 240, 89, 6, 241, 250, 176, 226, 253, 82, 22, 244,
                142, 142, 131, 197, 206, 152, 149, 128, 131, 132, 129, 143, 131, 199, 142, 128,
                137, 143, 216, 137, 145, 155, 157, 147, 155, 150, 208, 134, 133, 141, 141, 134,
                190, 160, 161, 170, 166, 239, 175, 183, 182, 166, 178, 164, 165, 175, 228, 178,
                187, 169, 172, 182, 27, 68, 191, 180, 252
            };
            // Walks every byte once, in ascending order, and rewrites it in place.
            for (int k = 0; k < data.Length; k++) {
                // The mask is the position XOR 0xAA, and the byte cast keeps only the low 8 bits,
                // so the mask repeats every 256 positions. For example, k = 0 gives 0xAA (170), k
                // = 1 gives 0xAB (171), and k = 256 gives 256 ^ 170 = 426, which truncates back to
                // 170. XOR is its own inverse, so each stored byte equals its final value XOR the
                // same mask.
                data[k] = (byte)(data[k] ^ (k ^ 0xaa));
            }
        }
        /// <summary>
        /// Decodes length bytes starting at offset as UTF-8, stores the result in cache[index] and
        /// returns it. If a slice runs past the end of data, Encoding.GetString throws
        /// ArgumentOutOfRangeException and nothing is cached. A length of zero yields an empty
        /// string, which is non-null, so that slot is never decoded again.
        /// </summary>
        static string Get(int index, int offset, int length) {
            string result = Encoding.UTF8.GetString(data, offset, length);
            // The slot must be written before returning, because that is what lets the accessor's
            // ?? skip Get on every later call.
            cache[index] = result;
            return result;
        }
        /// <summary>
        /// Each accessor returns the cached string when one is present and decodes it otherwise.
        /// For example, the first call to String0 reads bytes 0 through 4 (offset 0, length 5), and
        /// the next slice starts at 5.
        /// </summary>
        public static string String0() => cache[0] ?? Get(0, 0, 5);
        /// <summary>
        /// The slices chain: String1 starts at 5, where String0 ends, and takes 12 bytes, so
        /// String2 begins at 5 + 12 = 17.
        /// </summary>
        public static string String1() => cache[1] ?? Get(1, 5, 12);
        public static string String2() => cache[2] ?? Get(2, 17, 8);
        public static string String3() => cache[3] ?? Get(3, 25, 6);
        public static string String4() => cache[4] ?? Get(4, 31, 12);
        public static string String5() => cache[5] ?? Get(5, 43, 11);
        public static string String6() => cache[6] ?? Get(6, 54, 14);
        public static string String7() => cache[7] ?? Get(7, 68, 13);
        public static string String8() => cache[8] ?? Get(8, 81, 15);
        public static string String9() => cache[9] ?? Get(9, 96, 5);
        public static string String10() => cache[10] ?? Get(10, 101, 7);
        public static string String11() => cache[11] ?? Get(11, 108, 4);
        public static string String12() => cache[12] ?? Get(12, 112, 13);
        public static string String13() => cache[13] ?? Get(13, 125, 5);
        public static string String14() => cache[14] ?? Get(14, 130, 10);
        public static string String15() => cache[15] ?? Get(15, 140, 12);
        public static string String16() => cache[16] ?? Get(16, 152, 12);
        public static string String17() => cache[17] ?? Get(17, 164, 6);
        public static string String18() => cache[18] ?? Get(18, 170, 18);
        public static string String19() => cache[19] ?? Get(19, 188, 17);
        public static string String20() => cache[20] ?? Get(20, 205, 19);
        public static string String21() => cache[21] ?? Get(21, 224, 15);
        public static string String22() => cache[22] ?? Get(22, 239, 30);
        public static string String23() => cache[23] ?? Get(23, 269, 29);
        public static string String24() => cache[24] ?? Get(24, 298, 29);
        public static string String25() => cache[25] ?? Get(25, 327, 17);
        public static string String26() => cache[26] ?? Get(26, 344, 21);
        public static string String27() => cache[27] ?? Get(27, 365, 20);
        public static string String28() => cache[28] ?? Get(28, 385, 21);
        public static string String29() => cache[29] ?? Get(29, 406, 20);
        public static string String30() => cache[30] ?? Get(30, 426, 1);
        /// <summary>
        /// String30 ends at 427, and this slice has length 0 at that same offset. That is why
        /// String32 also starts at 427 without overlapping either neighbour.
        /// </summary>
        public static string String31() => cache[31] ?? Get(31, 427, 0);
        public static string String32() => cache[32] ?? Get(32, 427, 38);
        public static string String33() => cache[33] ?? Get(33, 465, 85);
        public static string String34() => cache[34] ?? Get(34, 550, 81);
        public static string String35() => cache[35] ?? Get(35, 631, 4);
        public static string String36() => cache[36] ?? Get(36, 635, 11);
        public static string String37() => cache[37] ?? Get(37, 646, 5);
        public static string String38() => cache[38] ?? Get(38, 651, 7);
        /// <summary>
        /// From here, five one-byte slices sit in a row at offsets 658 to 662. A single UTF-8 byte
        /// decodes to one character only when it is below 0x80; otherwise the decoder yields a
        /// replacement character.
        /// </summary>
        public static string String39() => cache[39] ?? Get(39, 658, 1);
        public static string String40() => cache[40] ?? Get(40, 659, 1);
        public static string String41() => cache[41] ?? Get(41, 660, 1);
        public static string String42() => cache[42] ?? Get(42, 661, 1);
        public static string String43() => cache[43] ?? Get(43, 662, 1);
        public static string String44() => cache[44] ?? Get(44, 663, 12);
        public static string String45() => cache[45] ?? Get(45, 675, 27);
        public static string String46() => cache[46] ?? Get(46, 702, 10);
        public static string String47() => cache[47] ?? Get(47, 712, 7);
        public static string String48() => cache[48] ?? Get(48, 719, 15);
        public static string String49() => cache[49] ?? Get(49, 734, 9);
        public static string String50() => cache[50] ?? Get(50, 743, 4);
        public static string String51() => cache[51] ?? Get(51, 747, 8);
        public static string String52() => cache[52] ?? Get(52, 755, 11);
        public static string String53() => cache[53] ?? Get(53, 766, 11);
        public static string String54() => cache[54] ?? Get(54, 777, 6);
        public static string String55() => cache[55] ?? Get(55, 783, 13);
        public static string String56() => cache[56] ?? Get(56, 796, 19);
        public static string String57() => cache[57] ?? Get(57, 815, 15);
        public static string String58() => cache[58] ?? Get(58, 830, 5);
        public static string String59() => cache[59] ?? Get(59, 835, 13);
        public static string String60() => cache[60] ?? Get(60, 848, 12);
        public static string String61() => cache[61] ?? Get(61, 860, 12);
        public static string String62() => cache[62] ?? Get(62, 872, 11);
        public static string String63() => cache[63] ?? Get(63, 883, 11);
        public static string String64() => cache[64] ?? Get(64, 894, 11);
        public static string String65() => cache[65] ?? Get(65, 905, 11);
        public static string String66() => cache[66] ?? Get(66, 916, 9);
        public static string String67() => cache[67] ?? Get(67, 925, 1);
        public static string String68() => cache[68] ?? Get(68, 926, 23);
        public static string String69() => cache[69] ?? Get(69, 949, 46);
        public static string String70() => cache[70] ?? Get(70, 995, 51);
        /// <summary>
        /// The last slice covers offsets 1046 through 1144 and ends exactly at data.Length, which
        /// is 1145. The byte table must be extended first before this slice is lengthened or an
        /// accessor is added after it.
        /// </summary>
        public static string String71() => cache[71] ?? Get(71, 1046, 99);
    }

}
