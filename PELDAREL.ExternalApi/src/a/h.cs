using System;

namespace a
{
    /// <summary>
    /// Class which is used to translate byte array to its string representation.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    internal class h
    {
        /// <summary>
        /// Runs once, before the first use of any accessor, so every accessor sees Data already
        /// restored to its plain bytes.
        /// </summary>
        static h()
        {
            // The size must equal the number of accessors (indexes 0 to 107). Adding a string
            // means growing this array, or the new index throws IndexOutOfRangeException.
            Cache = new string[108];
            // Each entry is stored as the wanted byte XOR its own position XOR 0xAA. Editing,
            // inserting or removing a byte therefore shifts the key of every later byte, and all
            // later begin offsets must move too.
            Data = new byte[]{209,208,136,252,221,202,222,228,198,131,157,129,221,151,217,137,154,238,203,220,204,250,209,220,219,223,144,140,150,204,133,200,170,246,245,242,245,175,217,254,231,241,201,229,166,186,164,254,170,230,180,185,219,242,253,244,254,179,173,177,237,166,233,185,202,160,141,144,206,210,204,150,208,158,192,156,155,156,159,197,191,150,153,144,146,223,193,221,137,195,141,221,214,188,145,140,234,246,232,178,255,178,236,176,191,184,187,225,147,180,161,183,159,182,185,176,178,255,225,253,169,227,173,253,246,130,167,176,88,98,76,9,19,15,87,28,95,3,93,92,78,83,80,85,73,1,23,22,73,76,18,88,64,67,30,82,89,90,85,71,105,99,38,121,98,32,92,93,73,107,116,117,118,61,43,42,110,126,107,109,48,122,110,109,60,112,127,124,119,101,119,125,68,27,4,70,57,10,14,62,7,17,22,8,5,2,23,74,42,43,51,28,16,28,14,4,2,7,21,21,5,22,24,1,101,42,56,32,97,58,63,40,48,48,111,32,54,46,107,40,59,50,52,60,44,112,57,48,51,58,60,18,57,57,50,60,216,198,201,221,199,192,194,130,195,211,201,142,211,212,193,215,201,148,151,218,209,209,218,212,192,222,159,208,198,222,155,216,235,226,228,236,252,160,252,236,241,240,247,238,244,227,214,224,233,254,236,241,234,235,236,238,168,188,191,230,229,185,241,231,154,197,139,134,131,142,158,142,138,205,144,141,201,163,133,139,159,188,141,138,169,154,158,188,130,154,223,182,163,164,219,180,154,130,231,135,135,159,227,143,7,65,4,68,162,231,180,170,190,184,162,184,173,255,172,178,176,186,181,163,183,185,189,180,10,79,73,71,87,76,68,13,77,3,70,72,84,74,77,64,20,117,81,92,30,69,82,92,94,86,74,88,89,89,91,21,108,98,122,100,119,47,99,45,114,108,100,96,104,126,105,37,116,110,117,124,108,101,121,61,92,90,64,63,87,116,119,112,26,31,9,25,30,3,5,14,3,23,9,14,8,72,14,22,21,21,85,37,58,35,70,71,65,67,64,65,66,68,68,69,122,125,123,121,126,127,116,124,117,115,116,112,113,118,117,116,109,107,109,104,105,110,108,108,101,99,102,96,97,103,99,100,157,155,144,152,153,159,149,159,144,147,153,145,148,149,148,156,141,137,138,137,135,142,142,143,130,138,134,131,132,135,141,135,184,185,184,176,189,189,190,189,187,183,178,179,182,190,177,176,170,168,173,168,174,170,172,169,167,163,169,164,166,162,161,165,220,222,216,222,219,223,212,220,212,208,215,209,215,209,215,210,203,202,206,202,201,205,205,203,193,196,199,192,192,196,195,198,251,253,251,254,250,254,250,254,245,246,241,247,245,240,242,247,239,233,234,232,236,234,238,239,224,225,229,227,228,228,230,224,24,25,28,27,27,29,30,24,16,22,18,19,16,21,19,21,13,10,10,14,14,8,14,15,5,3,7,2,4,0,4,2,62,57,63,57,57,58,62,58,50,52,54,51,49,55,51,50,40,44,40,46,38,87,87,88,75,76,92,94,85,86,88,74,39,42,43,33,39,33,41,49,49,44,38,53,49,38,54,32,38,56,60,55,34,55,61,46,34,59,59,52,47,40,56,58,9,10,4,22,3,14,15,5,11,13,5,29,21,8,2,17,13,26,10,28,2,8,51,42,100,103,99,99,24,56,48,48,246,232,236,231,242,231,237,254,242,235,244,245,246,247,203,215,206,142,137,140,142,215,200,201,194,137,159,158,218,216,215,212,230,227,231,250,250,181,163,254,240,245,197,249,227,228,241,241,255,254,224,252,253,191,241,252,225,231,245,227,184,185,236,229,181,163,169,186,190,163,131,138,139,141,192,161,183,146,133,137,147,157,145,156,154,177,157,144,151,206,215,214,218,183,184,156,169,174,166,170,171,129,185,160,160,166,178,252,234,135,151,160,185,174,170,176,170,166,159,178,182,182,237,225,174,251,148,134,79,88,91,64,65,65,101,105,31,19,88,100,105,97,112,87,83,86,125,87,90,107,83,110,70,65,89,95,81,97,85,89,127,110,78,96,107,99,104,126,103,123,101,98,38,106,101,118,110,126,106,55,48,103,108,66,90,82,67,65,90,120,115,122,31,31,72,41,63,26,13,1,11,5,9,4,2,41,5,8,31,70,95,28,6,26,31,93,31,18,3,5,19,5,90,91,50,59,23,1,15,28,28,14,42,38,35,42,102,7,21,48,59,55,49,63,55,58,56,19,51,62,53,108,113,58,49,33,194,196,204,209,222,240,228,236,241,243,236,206,193,206,202,244,207,218,212,208,216,214,217,217,252,210,221,212,229,210,215,192,248,226,252,240,205,224,232,232,209,230,243,242,239,232,234,204,222,215,241,250,251,241,255,248,220,230,253,243,243,229,236,229,181,163,169,186,190,163,131,138,141,150,148,153,150,184,172,164,169,171,187,145,155,156,151,133,130,172,184,176,165,167,184,156,169,174,166,170,171,156,184,172,182,166,137,175,160,168,246,189,170,132,144,152,141,143,155,184,166,152,181,168,159,185,178,186,24,83,88,118,102,110,127,125,99,71,68,106,67,94,97,93,113,94,65,119,75,82,94,88,64,112,92,88,83,89,64,124,110,72,100,96,107,97,120,93,107,109,101,121,99,100,36,104,123,104,108,124,108,49,50,101,98,76,88,80,69,71,88,124,9,14,6,10,11,60,24,12,22,6,41,15,0,8,86,69,58,42,13,24,18,22,26,20,23,23,62,16,27,18,73,82,109,103,8,26,43,44,57,63,43,55,57,2,41,35,33,120,106,35,21,54,40,58,18,56,42,39,53,41,51,52,116,56,203,216,220,204,220,129,130,213,210,252,232,224,245,247,227,192,206,240,221,192,247,209,218,210,128,147,240,224,195,214,216,220,236,226,237,237,192,238,225,232,191,164};
            // Applying XOR with the same index and 0xAA a second time restores the byte. For
            // example, at position 1 the stored 208 becomes 208 ^ 1 ^ 0xAA = 123. The loop changes
            // Data in place, so it must run exactly once.
            for (int i = 0; i < Data.Length; i++)
                Data[i] = (byte)(Data[i] ^ i ^ 0xAA);
        }

        /// <summary>
        /// Gets the string or decodes it from source string
        /// </summary>
        /// <param name="index">Index of string</param>
        /// <param name="begin">Start position</param>
        /// <param name="end">Number of bytes</param>
        /// <returns>Decoded string</returns>
        private static string Decode(int index, int begin, int end)
        {
            // Despite its name, end is a byte count, not an end position. Begin plus count must
            // stay within Data.Length, or GetString throws. A count of zero yields a zero-length
            // string rather than null, so the caller's ?? will not decode that entry again.
            var result = System.Text.Encoding.UTF8.GetString(Data, begin, end);
            // Accessors only check for null, so storing the result here is what makes each later
            // call skip decoding. Two threads reaching an empty slot at once may both decode it,
            // and both store the same text.
            Cache[index] = result;
            return result;
        }
        
        /// <summary>
        /// Gets the string at index 0 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙎() => Cache[0] ?? Decode(0, 0, 35);
        
        /// <summary>
        /// Gets the string at index 1 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚟() => Cache[1] ?? Decode(1, 35, 42);
        
        /// <summary>
        /// Gets the string at index 2 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙠() => Cache[2] ?? Decode(2, 77, 28);
        
        /// <summary>
        /// Gets the string at index 3 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙏() => Cache[3] ?? Decode(3, 105, 35);
        
        /// <summary>
        /// Gets the string at index 4 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚊() => Cache[4] ?? Decode(4, 140, 29);
        
        /// <summary>
        /// Gets the string at index 5 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚥() => Cache[5] ?? Decode(5, 169, 42);
        
        /// <summary>
        /// Gets the string at index 6 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙖() => Cache[6] ?? Decode(6, 211, 9);
        
        /// <summary>
        /// Gets the string at index 7 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚌() => Cache[7] ?? Decode(7, 220, 4);
        
        /// <summary>
        /// Gets the string at index 8 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚫() => Cache[8] ?? Decode(8, 224, 10);
        
        /// <summary>
        /// Gets the string at index 9 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙡() => Cache[9] ?? Decode(9, 234, 29);
        
        /// <summary>
        /// Gets the string at index 10 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뛀() => Cache[10] ?? Decode(10, 263, 11);
        
        /// <summary>
        /// Gets the string at index 11 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚭() => Cache[11] ?? Decode(11, 274, 8);
        
        /// <summary>
        /// Gets the string at index 12 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚓() => Cache[12] ?? Decode(12, 282, 25);
        
        /// <summary>
        /// Gets the string at index 13 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚛() => Cache[13] ?? Decode(13, 307, 52);
        
        /// <summary>
        /// Gets the string at index 14 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙓() => Cache[14] ?? Decode(14, 359, 42);
        
        /// <summary>
        /// Gets the string at index 15 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙺() => Cache[15] ?? Decode(15, 401, 43);
        
        /// <summary>
        /// Gets the string at index 16 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙣() => Cache[16] ?? Decode(16, 444, 6);
        
        /// <summary>
        /// Gets the string at index 17 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚶() => Cache[17] ?? Decode(17, 450, 16);
        
        /// <summary>
        /// Gets the string at index 18 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙌() => Cache[18] ?? Decode(18, 466, 1);
        
        /// <summary>
        /// Gets the string at index 19 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚬() => Cache[19] ?? Decode(19, 467, 0);
        
        /// <summary>
        /// Gets the string at index 20 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚹() => Cache[20] ?? Decode(20, 467, 2);
        
        /// <summary>
        /// Gets the string at index 21 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙇() => Cache[21] ?? Decode(21, 469, 1);
        
        /// <summary>
        /// Gets the string at index 22 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙋() => Cache[22] ?? Decode(22, 470, 2);
        
        /// <summary>
        /// Gets the string at index 23 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚀() => Cache[23] ?? Decode(23, 472, 5);
        
        /// <summary>
        /// Gets the string at index 24 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚼() => Cache[24] ?? Decode(24, 477, 5);
        
        /// <summary>
        /// Gets the string at index 25 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚷() => Cache[25] ?? Decode(25, 482, 5);
        
        /// <summary>
        /// Gets the string at index 26 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚒() => Cache[26] ?? Decode(26, 487, 4);
        
        /// <summary>
        /// Gets the string at index 27 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚠() => Cache[27] ?? Decode(27, 491, 4);
        
        /// <summary>
        /// Gets the string at index 28 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚘() => Cache[28] ?? Decode(28, 495, 4);
        
        /// <summary>
        /// Gets the string at index 29 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙲() => Cache[29] ?? Decode(29, 499, 4);
        
        /// <summary>
        /// Gets the string at index 30 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙶() => Cache[30] ?? Decode(30, 503, 4);
        
        /// <summary>
        /// Gets the string at index 31 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚆() => Cache[31] ?? Decode(31, 507, 4);
        
        /// <summary>
        /// Gets the string at index 32 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚴() => Cache[32] ?? Decode(32, 511, 4);
        
        /// <summary>
        /// Gets the string at index 33 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙮() => Cache[33] ?? Decode(33, 515, 4);
        
        /// <summary>
        /// Gets the string at index 34 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚦() => Cache[34] ?? Decode(34, 519, 5);
        
        /// <summary>
        /// Gets the string at index 35 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚍() => Cache[35] ?? Decode(35, 524, 5);
        
        /// <summary>
        /// Gets the string at index 36 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙧() => Cache[36] ?? Decode(36, 529, 5);
        
        /// <summary>
        /// Gets the string at index 37 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙘() => Cache[37] ?? Decode(37, 534, 5);
        
        /// <summary>
        /// Gets the string at index 38 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚣() => Cache[38] ?? Decode(38, 539, 5);
        
        /// <summary>
        /// Gets the string at index 39 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙴() => Cache[39] ?? Decode(39, 544, 5);
        
        /// <summary>
        /// Gets the string at index 40 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙿() => Cache[40] ?? Decode(40, 549, 5);
        
        /// <summary>
        /// Gets the string at index 41 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙍() => Cache[41] ?? Decode(41, 554, 5);
        
        /// <summary>
        /// Gets the string at index 42 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뛃() => Cache[42] ?? Decode(42, 559, 3);
        
        /// <summary>
        /// Gets the string at index 43 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙬() => Cache[43] ?? Decode(43, 562, 3);
        
        /// <summary>
        /// Gets the string at index 44 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚏() => Cache[44] ?? Decode(44, 565, 3);
        
        /// <summary>
        /// Gets the string at index 45 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙆() => Cache[45] ?? Decode(45, 568, 3);
        
        /// <summary>
        /// Gets the string at index 46 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙊() => Cache[46] ?? Decode(46, 571, 3);
        
        /// <summary>
        /// Gets the string at index 47 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙽() => Cache[47] ?? Decode(47, 574, 3);
        
        /// <summary>
        /// Gets the string at index 48 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙔() => Cache[48] ?? Decode(48, 577, 3);
        
        /// <summary>
        /// Gets the string at index 49 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙷() => Cache[49] ?? Decode(49, 580, 3);
        
        /// <summary>
        /// Gets the string at index 50 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙝() => Cache[50] ?? Decode(50, 583, 5);
        
        /// <summary>
        /// Gets the string at index 51 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚡() => Cache[51] ?? Decode(51, 588, 5);
        
        /// <summary>
        /// Gets the string at index 52 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙾() => Cache[52] ?? Decode(52, 593, 5);
        
        /// <summary>
        /// Gets the string at index 53 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚖() => Cache[53] ?? Decode(53, 598, 5);
        
        /// <summary>
        /// Gets the string at index 54 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙰() => Cache[54] ?? Decode(54, 603, 5);
        
        /// <summary>
        /// Gets the string at index 55 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚳() => Cache[55] ?? Decode(55, 608, 5);
        
        /// <summary>
        /// Gets the string at index 56 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뛂() => Cache[56] ?? Decode(56, 613, 5);
        
        /// <summary>
        /// Gets the string at index 57 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙛() => Cache[57] ?? Decode(57, 618, 5);
        
        /// <summary>
        /// Gets the string at index 58 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙥() => Cache[58] ?? Decode(58, 623, 5);
        
        /// <summary>
        /// Gets the string at index 59 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚅() => Cache[59] ?? Decode(59, 628, 5);
        
        /// <summary>
        /// Gets the string at index 60 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚕() => Cache[60] ?? Decode(60, 633, 5);
        
        /// <summary>
        /// Gets the string at index 61 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚗() => Cache[61] ?? Decode(61, 638, 5);
        
        /// <summary>
        /// Gets the string at index 62 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚩() => Cache[62] ?? Decode(62, 643, 5);
        
        /// <summary>
        /// Gets the string at index 63 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙱() => Cache[63] ?? Decode(63, 648, 5);
        
        /// <summary>
        /// Gets the string at index 64 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚃() => Cache[64] ?? Decode(64, 653, 5);
        
        /// <summary>
        /// Gets the string at index 65 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙯() => Cache[65] ?? Decode(65, 658, 5);
        
        /// <summary>
        /// Gets the string at index 66 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙕() => Cache[66] ?? Decode(66, 663, 5);
        
        /// <summary>
        /// Gets the string at index 67 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚲() => Cache[67] ?? Decode(67, 668, 5);
        
        /// <summary>
        /// Gets the string at index 68 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚾() => Cache[68] ?? Decode(68, 673, 5);
        
        /// <summary>
        /// Gets the string at index 69 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뛁() => Cache[69] ?? Decode(69, 678, 5);
        
        /// <summary>
        /// Gets the string at index 70 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙉() => Cache[70] ?? Decode(70, 683, 5);
        
        /// <summary>
        /// Gets the string at index 71 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚐() => Cache[71] ?? Decode(71, 688, 5);
        
        /// <summary>
        /// Gets the string at index 72 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙨() => Cache[72] ?? Decode(72, 693, 36);
        
        /// <summary>
        /// Gets the string at index 73 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚽() => Cache[73] ?? Decode(73, 729, 48);
        
        /// <summary>
        /// Gets the string at index 74 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚻() => Cache[74] ?? Decode(74, 777, 8);
        
        /// <summary>
        /// Gets the string at index 75 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚺() => Cache[75] ?? Decode(75, 785, 4);
        
        /// <summary>
        /// Gets the string at index 76 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚜() => Cache[76] ?? Decode(76, 789, 17);
        
        /// <summary>
        /// Gets the string at index 77 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙻() => Cache[77] ?? Decode(77, 806, 4);
        
        /// <summary>
        /// Gets the string at index 78 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚇() => Cache[78] ?? Decode(78, 810, 7);
        
        /// <summary>
        /// Gets the string at index 79 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙗() => Cache[79] ?? Decode(79, 817, 42);
        
        /// <summary>
        /// Gets the string at index 80 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚄() => Cache[80] ?? Decode(80, 859, 17);
        
        /// <summary>
        /// Gets the string at index 81 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙐() => Cache[81] ?? Decode(81, 876, 17);
        
        /// <summary>
        /// Gets the string at index 82 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚂() => Cache[82] ?? Decode(82, 893, 14);
        
        /// <summary>
        /// Gets the string at index 83 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚪() => Cache[83] ?? Decode(83, 907, 3);
        
        /// <summary>
        /// Gets the string at index 84 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚎() => Cache[84] ?? Decode(84, 910, 7);
        
        /// <summary>
        /// Gets the string at index 85 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙩() => Cache[85] ?? Decode(85, 917, 8);
        
        /// <summary>
        /// Gets the string at index 86 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚰() => Cache[86] ?? Decode(86, 925, 5);
        
        /// <summary>
        /// Gets the string at index 87 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚢() => Cache[87] ?? Decode(87, 930, 6);
        
        /// <summary>
        /// Gets the string at index 88 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙤() => Cache[88] ?? Decode(88, 936, 43);
        
        /// <summary>
        /// Gets the string at index 89 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚉() => Cache[89] ?? Decode(89, 979, 42);
        
        /// <summary>
        /// Gets the string at index 90 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚈() => Cache[90] ?? Decode(90, 1021, 6);
        
        /// <summary>
        /// Gets the string at index 91 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚤() => Cache[91] ?? Decode(91, 1027, 12);
        
        /// <summary>
        /// Gets the string at index 92 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚧() => Cache[92] ?? Decode(92, 1039, 13);
        
        /// <summary>
        /// Gets the string at index 93 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚨() => Cache[93] ?? Decode(93, 1052, 12);
        
        /// <summary>
        /// Gets the string at index 94 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚝() => Cache[94] ?? Decode(94, 1064, 9);
        
        /// <summary>
        /// Gets the string at index 95 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙚() => Cache[95] ?? Decode(95, 1073, 13);
        
        /// <summary>
        /// Gets the string at index 96 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚑() => Cache[96] ?? Decode(96, 1086, 13);
        
        /// <summary>
        /// Gets the string at index 97 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚵() => Cache[97] ?? Decode(97, 1099, 12);
        
        /// <summary>
        /// Gets the string at index 98 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚿() => Cache[98] ?? Decode(98, 1111, 24);
        
        /// <summary>
        /// Gets the string at index 99 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚔() => Cache[99] ?? Decode(99, 1135, 18);
        
        /// <summary>
        /// Gets the string at index 100 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙜() => Cache[100] ?? Decode(100, 1153, 15);
        
        /// <summary>
        /// Gets the string at index 101 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚞() => Cache[101] ?? Decode(101, 1168, 9);
        
        /// <summary>
        /// Gets the string at index 102 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙫() => Cache[102] ?? Decode(102, 1177, 8);
        
        /// <summary>
        /// Gets the string at index 103 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뛄() => Cache[103] ?? Decode(103, 1185, 9);
        
        /// <summary>
        /// Gets the string at index 104 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙢() => Cache[104] ?? Decode(104, 1194, 54);
        
        /// <summary>
        /// Gets the string at index 105 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뛅() => Cache[105] ?? Decode(105, 1248, 18);
        
        /// <summary>
        /// Gets the string at index 106 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뚙() => Cache[106] ?? Decode(106, 1266, 8);
        
        /// <summary>
        /// Gets the string at index 107 or decodes it from source string
        /// </summary>
        /// <returns>Decoded string</returns>
        public static string 뙵() => Cache[107] ?? Decode(107, 1274, 48);
        
        /// <summary>
        /// Gets the array of decoded strings 
        /// </summary>
        internal static string[] Cache;
        /// <summary>
        /// Gets the source string as byte array 
        /// </summary>
        internal static byte[] Data;
    }
}
