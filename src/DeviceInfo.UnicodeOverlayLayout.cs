/*
 * Lays out a fixed block of memory as a value type nested in DeviceInfo, pinning every field to a
 * byte offset through FieldOffset. Thirteen numeric, pointer and Guid fields fill offsets 0x0
 * through 0x4B, and a run of 260 chars follows from 0x4C to 0x253, so the data spans 596 bytes.
 * The number in each field name is that field's decimal offset: Int32Slot40 sits at 0x28 (40), and
 * CharSlot594 sits at 0x252 (594). The struct also keeps one static pointer-sized handle per
 * instance field, plus one more handle. Because they are static, these handles take no room in an
 * instance and never move an offset.
 */
using System.Runtime.InteropServices;

public sealed partial class DeviceInfo : Il2CppSystem.ValueType
{
    [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
    public partial struct UnicodeOverlayLayout
    {
        /// <summary>
        /// Each static handle is named after exactly one instance field further down, in the same
        /// order. There are 273 of them: thirteen for the leading int, nint, Guid and long fields,
        /// and 260 for the chars. As static readonly fields, they can be set only by a field
        /// initializer or a static constructor of UnicodeOverlayLayout, and they read as zero until
        /// then.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Int32Slot0;
        private static readonly nint NativeFieldInfoPtr_Int32Slot4;
        private static readonly nint NativeFieldInfoPtr_Int32Slot8;
        private static readonly nint NativeFieldInfoPtr_Int32Slot12;
        private static readonly nint NativeFieldInfoPtr_IntPtrSlot16;
        private static readonly nint NativeFieldInfoPtr_GuidSlot24;
        private static readonly nint NativeFieldInfoPtr_Int32Slot40;
        private static readonly nint NativeFieldInfoPtr_Int32Slot44;
        private static readonly nint NativeFieldInfoPtr_Int32Slot48;
        private static readonly nint NativeFieldInfoPtr_Int32Slot52;
        private static readonly nint NativeFieldInfoPtr_IntPtrSlot56;
        /// <summary>
        /// Static members take no part in the explicit layout. Adding, removing or reordering
        /// entries in this list never shifts an instance field; only the FieldOffset values further
        /// down decide where instance data lives.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Int64Slot64;
        private static readonly nint NativeFieldInfoPtr_Int32Slot72;
        /// <summary>
        /// From here the handles follow the char run, CharSlot76 through CharSlot594. The numbers
        /// in their names step by 2, matching the two-byte width of each char field they are named
        /// after, so the Nth handle in this stretch pairs with the char at offset 76 + 2 × (N − 1).
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CharSlot76;
        private static readonly nint NativeFieldInfoPtr_CharSlot78;
        private static readonly nint NativeFieldInfoPtr_CharSlot80;
        private static readonly nint NativeFieldInfoPtr_CharSlot82;
        private static readonly nint NativeFieldInfoPtr_CharSlot84;
        private static readonly nint NativeFieldInfoPtr_CharSlot86;
        private static readonly nint NativeFieldInfoPtr_CharSlot88;
        private static readonly nint NativeFieldInfoPtr_CharSlot90;
        private static readonly nint NativeFieldInfoPtr_CharSlot92;
        private static readonly nint NativeFieldInfoPtr_CharSlot94;
        private static readonly nint NativeFieldInfoPtr_CharSlot96;
        private static readonly nint NativeFieldInfoPtr_CharSlot98;
        private static readonly nint NativeFieldInfoPtr_CharSlot100;
        private static readonly nint NativeFieldInfoPtr_CharSlot102;
        private static readonly nint NativeFieldInfoPtr_CharSlot104;
        private static readonly nint NativeFieldInfoPtr_CharSlot106;
        private static readonly nint NativeFieldInfoPtr_CharSlot108;
        private static readonly nint NativeFieldInfoPtr_CharSlot110;
        private static readonly nint NativeFieldInfoPtr_CharSlot112;
        private static readonly nint NativeFieldInfoPtr_CharSlot114;
        private static readonly nint NativeFieldInfoPtr_CharSlot116;
        private static readonly nint NativeFieldInfoPtr_CharSlot118;
        private static readonly nint NativeFieldInfoPtr_CharSlot120;
        private static readonly nint NativeFieldInfoPtr_CharSlot122;
        private static readonly nint NativeFieldInfoPtr_CharSlot124;
        private static readonly nint NativeFieldInfoPtr_CharSlot126;
        private static readonly nint NativeFieldInfoPtr_CharSlot128;
        private static readonly nint NativeFieldInfoPtr_CharSlot130;
        private static readonly nint NativeFieldInfoPtr_CharSlot132;
        private static readonly nint NativeFieldInfoPtr_CharSlot134;
        private static readonly nint NativeFieldInfoPtr_CharSlot136;
        private static readonly nint NativeFieldInfoPtr_CharSlot138;
        private static readonly nint NativeFieldInfoPtr_CharSlot140;
        private static readonly nint NativeFieldInfoPtr_CharSlot142;
        private static readonly nint NativeFieldInfoPtr_CharSlot144;
        private static readonly nint NativeFieldInfoPtr_CharSlot146;
        private static readonly nint NativeFieldInfoPtr_CharSlot148;
        private static readonly nint NativeFieldInfoPtr_CharSlot150;
        private static readonly nint NativeFieldInfoPtr_CharSlot152;
        private static readonly nint NativeFieldInfoPtr_CharSlot154;
        private static readonly nint NativeFieldInfoPtr_CharSlot156;
        private static readonly nint NativeFieldInfoPtr_CharSlot158;
        private static readonly nint NativeFieldInfoPtr_CharSlot160;
        private static readonly nint NativeFieldInfoPtr_CharSlot162;
        private static readonly nint NativeFieldInfoPtr_CharSlot164;
        private static readonly nint NativeFieldInfoPtr_CharSlot166;
        private static readonly nint NativeFieldInfoPtr_CharSlot168;
        private static readonly nint NativeFieldInfoPtr_CharSlot170;
        private static readonly nint NativeFieldInfoPtr_CharSlot172;
        private static readonly nint NativeFieldInfoPtr_CharSlot174;
        private static readonly nint NativeFieldInfoPtr_CharSlot176;
        private static readonly nint NativeFieldInfoPtr_CharSlot178;
        private static readonly nint NativeFieldInfoPtr_CharSlot180;
        private static readonly nint NativeFieldInfoPtr_CharSlot182;
        private static readonly nint NativeFieldInfoPtr_CharSlot184;
        private static readonly nint NativeFieldInfoPtr_CharSlot186;
        private static readonly nint NativeFieldInfoPtr_CharSlot188;
        private static readonly nint NativeFieldInfoPtr_CharSlot190;
        private static readonly nint NativeFieldInfoPtr_CharSlot192;
        private static readonly nint NativeFieldInfoPtr_CharSlot194;
        private static readonly nint NativeFieldInfoPtr_CharSlot196;
        private static readonly nint NativeFieldInfoPtr_CharSlot198;
        private static readonly nint NativeFieldInfoPtr_CharSlot200;
        private static readonly nint NativeFieldInfoPtr_CharSlot202;
        private static readonly nint NativeFieldInfoPtr_CharSlot204;
        private static readonly nint NativeFieldInfoPtr_CharSlot206;
        private static readonly nint NativeFieldInfoPtr_CharSlot208;
        private static readonly nint NativeFieldInfoPtr_CharSlot210;
        private static readonly nint NativeFieldInfoPtr_CharSlot212;
        private static readonly nint NativeFieldInfoPtr_CharSlot214;
        private static readonly nint NativeFieldInfoPtr_CharSlot216;
        private static readonly nint NativeFieldInfoPtr_CharSlot218;
        private static readonly nint NativeFieldInfoPtr_CharSlot220;
        private static readonly nint NativeFieldInfoPtr_CharSlot222;
        private static readonly nint NativeFieldInfoPtr_CharSlot224;
        private static readonly nint NativeFieldInfoPtr_CharSlot226;
        private static readonly nint NativeFieldInfoPtr_CharSlot228;
        private static readonly nint NativeFieldInfoPtr_CharSlot230;
        private static readonly nint NativeFieldInfoPtr_CharSlot232;
        private static readonly nint NativeFieldInfoPtr_CharSlot234;
        private static readonly nint NativeFieldInfoPtr_CharSlot236;
        private static readonly nint NativeFieldInfoPtr_CharSlot238;
        private static readonly nint NativeFieldInfoPtr_CharSlot240;
        private static readonly nint NativeFieldInfoPtr_CharSlot242;
        private static readonly nint NativeFieldInfoPtr_CharSlot244;
        private static readonly nint NativeFieldInfoPtr_CharSlot246;
        private static readonly nint NativeFieldInfoPtr_CharSlot248;
        private static readonly nint NativeFieldInfoPtr_CharSlot250;
        private static readonly nint NativeFieldInfoPtr_CharSlot252;
        private static readonly nint NativeFieldInfoPtr_CharSlot254;
        private static readonly nint NativeFieldInfoPtr_CharSlot256;
        private static readonly nint NativeFieldInfoPtr_CharSlot258;
        private static readonly nint NativeFieldInfoPtr_CharSlot260;
        private static readonly nint NativeFieldInfoPtr_CharSlot262;
        private static readonly nint NativeFieldInfoPtr_CharSlot264;
        private static readonly nint NativeFieldInfoPtr_CharSlot266;
        private static readonly nint NativeFieldInfoPtr_CharSlot268;
        private static readonly nint NativeFieldInfoPtr_CharSlot270;
        private static readonly nint NativeFieldInfoPtr_CharSlot272;
        private static readonly nint NativeFieldInfoPtr_CharSlot274;
        private static readonly nint NativeFieldInfoPtr_CharSlot276;
        private static readonly nint NativeFieldInfoPtr_CharSlot278;
        private static readonly nint NativeFieldInfoPtr_CharSlot280;
        private static readonly nint NativeFieldInfoPtr_CharSlot282;
        private static readonly nint NativeFieldInfoPtr_CharSlot284;
        private static readonly nint NativeFieldInfoPtr_CharSlot286;
        private static readonly nint NativeFieldInfoPtr_CharSlot288;
        private static readonly nint NativeFieldInfoPtr_CharSlot290;
        private static readonly nint NativeFieldInfoPtr_CharSlot292;
        private static readonly nint NativeFieldInfoPtr_CharSlot294;
        private static readonly nint NativeFieldInfoPtr_CharSlot296;
        private static readonly nint NativeFieldInfoPtr_CharSlot298;
        private static readonly nint NativeFieldInfoPtr_CharSlot300;
        private static readonly nint NativeFieldInfoPtr_CharSlot302;
        private static readonly nint NativeFieldInfoPtr_CharSlot304;
        private static readonly nint NativeFieldInfoPtr_CharSlot306;
        private static readonly nint NativeFieldInfoPtr_CharSlot308;
        private static readonly nint NativeFieldInfoPtr_CharSlot310;
        private static readonly nint NativeFieldInfoPtr_CharSlot312;
        private static readonly nint NativeFieldInfoPtr_CharSlot314;
        private static readonly nint NativeFieldInfoPtr_CharSlot316;
        private static readonly nint NativeFieldInfoPtr_CharSlot318;
        private static readonly nint NativeFieldInfoPtr_CharSlot320;
        private static readonly nint NativeFieldInfoPtr_CharSlot322;
        private static readonly nint NativeFieldInfoPtr_CharSlot324;
        private static readonly nint NativeFieldInfoPtr_CharSlot326;
        private static readonly nint NativeFieldInfoPtr_CharSlot328;
        private static readonly nint NativeFieldInfoPtr_CharSlot330;
        private static readonly nint NativeFieldInfoPtr_CharSlot332;
        /// <summary>
        /// This stretch is still in step with the instance run. CharSlot334 pairs with the field at
        /// 0x14E, which is char index (334 − 76) / 2 = 129, counting from zero at CharSlot76.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CharSlot334;
        private static readonly nint NativeFieldInfoPtr_CharSlot336;
        private static readonly nint NativeFieldInfoPtr_CharSlot338;
        private static readonly nint NativeFieldInfoPtr_CharSlot340;
        private static readonly nint NativeFieldInfoPtr_CharSlot342;
        private static readonly nint NativeFieldInfoPtr_CharSlot344;
        private static readonly nint NativeFieldInfoPtr_CharSlot346;
        private static readonly nint NativeFieldInfoPtr_CharSlot348;
        private static readonly nint NativeFieldInfoPtr_CharSlot350;
        private static readonly nint NativeFieldInfoPtr_CharSlot352;
        private static readonly nint NativeFieldInfoPtr_CharSlot354;
        private static readonly nint NativeFieldInfoPtr_CharSlot356;
        private static readonly nint NativeFieldInfoPtr_CharSlot358;
        private static readonly nint NativeFieldInfoPtr_CharSlot360;
        private static readonly nint NativeFieldInfoPtr_CharSlot362;
        private static readonly nint NativeFieldInfoPtr_CharSlot364;
        private static readonly nint NativeFieldInfoPtr_CharSlot366;
        private static readonly nint NativeFieldInfoPtr_CharSlot368;
        private static readonly nint NativeFieldInfoPtr_CharSlot370;
        private static readonly nint NativeFieldInfoPtr_CharSlot372;
        private static readonly nint NativeFieldInfoPtr_CharSlot374;
        private static readonly nint NativeFieldInfoPtr_CharSlot376;
        private static readonly nint NativeFieldInfoPtr_CharSlot378;
        private static readonly nint NativeFieldInfoPtr_CharSlot380;
        private static readonly nint NativeFieldInfoPtr_CharSlot382;
        private static readonly nint NativeFieldInfoPtr_CharSlot384;
        private static readonly nint NativeFieldInfoPtr_CharSlot386;
        private static readonly nint NativeFieldInfoPtr_CharSlot388;
        private static readonly nint NativeFieldInfoPtr_CharSlot390;
        private static readonly nint NativeFieldInfoPtr_CharSlot392;
        private static readonly nint NativeFieldInfoPtr_CharSlot394;
        private static readonly nint NativeFieldInfoPtr_CharSlot396;
        private static readonly nint NativeFieldInfoPtr_CharSlot398;
        private static readonly nint NativeFieldInfoPtr_CharSlot400;
        private static readonly nint NativeFieldInfoPtr_CharSlot402;
        private static readonly nint NativeFieldInfoPtr_CharSlot404;
        private static readonly nint NativeFieldInfoPtr_CharSlot406;
        private static readonly nint NativeFieldInfoPtr_CharSlot408;
        private static readonly nint NativeFieldInfoPtr_CharSlot410;
        private static readonly nint NativeFieldInfoPtr_CharSlot412;
        private static readonly nint NativeFieldInfoPtr_CharSlot414;
        private static readonly nint NativeFieldInfoPtr_CharSlot416;
        private static readonly nint NativeFieldInfoPtr_CharSlot418;
        private static readonly nint NativeFieldInfoPtr_CharSlot420;
        private static readonly nint NativeFieldInfoPtr_CharSlot422;
        private static readonly nint NativeFieldInfoPtr_CharSlot424;
        private static readonly nint NativeFieldInfoPtr_CharSlot426;
        private static readonly nint NativeFieldInfoPtr_CharSlot428;
        private static readonly nint NativeFieldInfoPtr_CharSlot430;
        private static readonly nint NativeFieldInfoPtr_CharSlot432;
        private static readonly nint NativeFieldInfoPtr_CharSlot434;
        private static readonly nint NativeFieldInfoPtr_CharSlot436;
        private static readonly nint NativeFieldInfoPtr_CharSlot438;
        private static readonly nint NativeFieldInfoPtr_CharSlot440;
        private static readonly nint NativeFieldInfoPtr_CharSlot442;
        private static readonly nint NativeFieldInfoPtr_CharSlot444;
        private static readonly nint NativeFieldInfoPtr_CharSlot446;
        private static readonly nint NativeFieldInfoPtr_CharSlot448;
        private static readonly nint NativeFieldInfoPtr_CharSlot450;
        private static readonly nint NativeFieldInfoPtr_CharSlot452;
        private static readonly nint NativeFieldInfoPtr_CharSlot454;
        private static readonly nint NativeFieldInfoPtr_CharSlot456;
        private static readonly nint NativeFieldInfoPtr_CharSlot458;
        private static readonly nint NativeFieldInfoPtr_CharSlot460;
        private static readonly nint NativeFieldInfoPtr_CharSlot462;
        private static readonly nint NativeFieldInfoPtr_CharSlot464;
        private static readonly nint NativeFieldInfoPtr_CharSlot466;
        private static readonly nint NativeFieldInfoPtr_CharSlot468;
        private static readonly nint NativeFieldInfoPtr_CharSlot470;
        private static readonly nint NativeFieldInfoPtr_CharSlot472;
        private static readonly nint NativeFieldInfoPtr_CharSlot474;
        private static readonly nint NativeFieldInfoPtr_CharSlot476;
        private static readonly nint NativeFieldInfoPtr_CharSlot478;
        private static readonly nint NativeFieldInfoPtr_CharSlot480;
        private static readonly nint NativeFieldInfoPtr_CharSlot482;
        private static readonly nint NativeFieldInfoPtr_CharSlot484;
        private static readonly nint NativeFieldInfoPtr_CharSlot486;
        private static readonly nint NativeFieldInfoPtr_CharSlot488;
        private static readonly nint NativeFieldInfoPtr_CharSlot490;
        private static readonly nint NativeFieldInfoPtr_CharSlot492;
        private static readonly nint NativeFieldInfoPtr_CharSlot494;
        private static readonly nint NativeFieldInfoPtr_CharSlot496;
        private static readonly nint NativeFieldInfoPtr_CharSlot498;
        private static readonly nint NativeFieldInfoPtr_CharSlot500;
        private static readonly nint NativeFieldInfoPtr_CharSlot502;
        private static readonly nint NativeFieldInfoPtr_CharSlot504;
        private static readonly nint NativeFieldInfoPtr_CharSlot506;
        private static readonly nint NativeFieldInfoPtr_CharSlot508;
        private static readonly nint NativeFieldInfoPtr_CharSlot510;
        private static readonly nint NativeFieldInfoPtr_CharSlot512;
        private static readonly nint NativeFieldInfoPtr_CharSlot514;
        private static readonly nint NativeFieldInfoPtr_CharSlot516;
        private static readonly nint NativeFieldInfoPtr_CharSlot518;
        private static readonly nint NativeFieldInfoPtr_CharSlot520;
        private static readonly nint NativeFieldInfoPtr_CharSlot522;
        private static readonly nint NativeFieldInfoPtr_CharSlot524;
        private static readonly nint NativeFieldInfoPtr_CharSlot526;
        private static readonly nint NativeFieldInfoPtr_CharSlot528;
        private static readonly nint NativeFieldInfoPtr_CharSlot530;
        private static readonly nint NativeFieldInfoPtr_CharSlot532;
        private static readonly nint NativeFieldInfoPtr_CharSlot534;
        private static readonly nint NativeFieldInfoPtr_CharSlot536;
        private static readonly nint NativeFieldInfoPtr_CharSlot538;
        private static readonly nint NativeFieldInfoPtr_CharSlot540;
        private static readonly nint NativeFieldInfoPtr_CharSlot542;
        private static readonly nint NativeFieldInfoPtr_CharSlot544;
        private static readonly nint NativeFieldInfoPtr_CharSlot546;
        private static readonly nint NativeFieldInfoPtr_CharSlot548;
        private static readonly nint NativeFieldInfoPtr_CharSlot550;
        private static readonly nint NativeFieldInfoPtr_CharSlot552;
        private static readonly nint NativeFieldInfoPtr_CharSlot554;
        private static readonly nint NativeFieldInfoPtr_CharSlot556;
        private static readonly nint NativeFieldInfoPtr_CharSlot558;
        private static readonly nint NativeFieldInfoPtr_CharSlot560;
        private static readonly nint NativeFieldInfoPtr_CharSlot562;
        private static readonly nint NativeFieldInfoPtr_CharSlot564;
        private static readonly nint NativeFieldInfoPtr_CharSlot566;
        private static readonly nint NativeFieldInfoPtr_CharSlot568;
        private static readonly nint NativeFieldInfoPtr_CharSlot570;
        private static readonly nint NativeFieldInfoPtr_CharSlot572;
        private static readonly nint NativeFieldInfoPtr_CharSlot574;
        private static readonly nint NativeFieldInfoPtr_CharSlot576;
        private static readonly nint NativeFieldInfoPtr_CharSlot578;
        private static readonly nint NativeFieldInfoPtr_CharSlot580;
        private static readonly nint NativeFieldInfoPtr_CharSlot582;
        private static readonly nint NativeFieldInfoPtr_CharSlot584;
        private static readonly nint NativeFieldInfoPtr_CharSlot586;
        private static readonly nint NativeFieldInfoPtr_CharSlot588;
        private static readonly nint NativeFieldInfoPtr_CharSlot590;
        private static readonly nint NativeFieldInfoPtr_CharSlot592;
        /// <summary>
        /// This is the last char handle. Its field, CharSlot594, is the 260th char, since (594 −
        /// 76) / 2 + 1 = 260, which matches the 260 char fields declared below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CharSlot594;
        /// <summary>
        /// Its name follows a method pattern rather than a slot pattern, so, unlike the other
        /// handles, it has no counterpart among the FieldOffset members below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method0_Internal_Void_0;

        /// <summary>
        /// The first four ints sit back to back, 4 bytes each, covering 0x0–0xF. For example,
        /// Int32Slot12 starts at 0xC and ends at 0x10, exactly where IntPtrSlot16 begins, so no
        /// padding separates them.
        /// </summary>
        [FieldOffset(0x0)] public int Int32Slot0;
        [FieldOffset(0x4)] public int Int32Slot4;
        [FieldOffset(0x8)] public int Int32Slot8;
        [FieldOffset(0xC)] public int Int32Slot12;
        /// <summary>
        /// The next field starts at 0x18, so 8 bytes are reserved here, the full width of nint in a
        /// 64-bit process. In a 32-bit process nint is 4 bytes, and 0x14–0x17 would then be covered
        /// by no field, so the later offsets stay the same on both.
        /// </summary>
        [FieldOffset(0x10)] public nint IntPtrSlot16;
        /// <summary>
        /// This field starts on an 8-byte boundary. The next field begins at 0x28, so the layout
        /// leaves exactly 16 bytes (0x18–0x27) for the Guid value.
        /// </summary>
        [FieldOffset(0x18)] public Il2CppSystem.Guid GuidSlot24;
        /// <summary>
        /// Four more ints run from 0x28 to 0x37 with no gaps. Each name gives the decimal start:
        /// 0x28 = 40, 0x2C = 44, 0x30 = 48 and 0x34 = 52.
        /// </summary>
        [FieldOffset(0x28)] public int Int32Slot40;
        [FieldOffset(0x2C)] public int Int32Slot44;
        /// <summary>
        /// Int32Slot48 and Int32Slot52 end at 0x38. That is a multiple of 8, so the pointer after
        /// them lands on its natural alignment without any filler bytes.
        /// </summary>
        [FieldOffset(0x30)] public int Int32Slot48;
        [FieldOffset(0x34)] public int Int32Slot52;
        /// <summary>
        /// As with IntPtrSlot16, this field gets 8 bytes (0x38–0x3F) before the next one at 0x40.
        /// In a 32-bit process its upper four bytes are not covered by any field.
        /// </summary>
        [FieldOffset(0x38)] public nint IntPtrSlot56;
        /// <summary>
        /// The 64-bit value occupies 0x40–0x47, an 8-aligned position, and Int32Slot72 follows
        /// directly at 0x48.
        /// </summary>
        [FieldOffset(0x40)] public long Int64Slot64;
        /// <summary>
        /// This is the last non-char field, spanning 0x48–0x4B. The char run starts right after it
        /// at 0x4C with no gap. No two instance fields here overlap. If a reference-type field is
        /// ever added, the runtime refuses to load an explicit layout in which it overlaps another
        /// field, so it needs its own aligned, unshared range.
        /// </summary>
        [FieldOffset(0x48)] public int Int32Slot72;
        /// <summary>
        /// The char run begins here. CharSet.Unicode on the struct makes each char marshal as one
        /// 2-byte UTF-16 unit, which is what the 2-byte step between these offsets assumes. Under
        /// the default Ansi setting, marshaling would narrow each char to one byte.
        /// </summary>
        [FieldOffset(0x4C)] public char CharSlot76;
        /// <summary>
        /// Consecutive chars differ by 2 bytes. A char's zero-based index in the run is (name
        /// number − 76) / 2, and its offset is 0x4C + 2 × index. For example, CharSlot78 is index 1
        /// at 0x4E.
        /// </summary>
        [FieldOffset(0x4E)] public char CharSlot78;
        [FieldOffset(0x50)] public char CharSlot80;
        [FieldOffset(0x52)] public char CharSlot82;
        [FieldOffset(0x54)] public char CharSlot84;
        [FieldOffset(0x56)] public char CharSlot86;
        [FieldOffset(0x58)] public char CharSlot88;
        [FieldOffset(0x5A)] public char CharSlot90;
        [FieldOffset(0x5C)] public char CharSlot92;
        [FieldOffset(0x5E)] public char CharSlot94;
        /// <summary>
        /// CharSlot96 is index (96 − 76) / 2 = 10, at 0x4C + 20 = 0x60. The first eleven chars
        /// therefore occupy 22 bytes, 0x4C–0x61.
        /// </summary>
        [FieldOffset(0x60)] public char CharSlot96;
        [FieldOffset(0x62)] public char CharSlot98;
        [FieldOffset(0x64)] public char CharSlot100;
        [FieldOffset(0x66)] public char CharSlot102;
        [FieldOffset(0x68)] public char CharSlot104;
        [FieldOffset(0x6A)] public char CharSlot106;
        [FieldOffset(0x6C)] public char CharSlot108;
        [FieldOffset(0x6E)] public char CharSlot110;
        [FieldOffset(0x70)] public char CharSlot112;
        [FieldOffset(0x72)] public char CharSlot114;
        [FieldOffset(0x74)] public char CharSlot116;
        [FieldOffset(0x76)] public char CharSlot118;
        [FieldOffset(0x78)] public char CharSlot120;
        [FieldOffset(0x7A)] public char CharSlot122;
        [FieldOffset(0x7C)] public char CharSlot124;
        [FieldOffset(0x7E)] public char CharSlot126;
        /// <summary>
        /// CharSlot128 is index 26, at 0x80. This is the first char lying on a 128-byte boundary of
        /// the struct, and 52 bytes of the run come before it.
        /// </summary>
        [FieldOffset(0x80)] public char CharSlot128;
        [FieldOffset(0x82)] public char CharSlot130;
        [FieldOffset(0x84)] public char CharSlot132;
        [FieldOffset(0x86)] public char CharSlot134;
        [FieldOffset(0x88)] public char CharSlot136;
        [FieldOffset(0x8A)] public char CharSlot138;
        [FieldOffset(0x8C)] public char CharSlot140;
        [FieldOffset(0x8E)] public char CharSlot142;
        [FieldOffset(0x90)] public char CharSlot144;
        [FieldOffset(0x92)] public char CharSlot146;
        [FieldOffset(0x94)] public char CharSlot148;
        [FieldOffset(0x96)] public char CharSlot150;
        [FieldOffset(0x98)] public char CharSlot152;
        [FieldOffset(0x9A)] public char CharSlot154;
        [FieldOffset(0x9C)] public char CharSlot156;
        [FieldOffset(0x9E)] public char CharSlot158;
        [FieldOffset(0xA0)] public char CharSlot160;
        [FieldOffset(0xA2)] public char CharSlot162;
        [FieldOffset(0xA4)] public char CharSlot164;
        [FieldOffset(0xA6)] public char CharSlot166;
        [FieldOffset(0xA8)] public char CharSlot168;
        [FieldOffset(0xAA)] public char CharSlot170;
        [FieldOffset(0xAC)] public char CharSlot172;
        [FieldOffset(0xAE)] public char CharSlot174;
        [FieldOffset(0xB0)] public char CharSlot176;
        [FieldOffset(0xB2)] public char CharSlot178;
        [FieldOffset(0xB4)] public char CharSlot180;
        [FieldOffset(0xB6)] public char CharSlot182;
        [FieldOffset(0xB8)] public char CharSlot184;
        [FieldOffset(0xBA)] public char CharSlot186;
        [FieldOffset(0xBC)] public char CharSlot188;
        [FieldOffset(0xBE)] public char CharSlot190;
        /// <summary>
        /// CharSlot192 is index 58, at 0xC0. The run has covered 116 bytes so far, and 202 chars
        /// remain after this one.
        /// </summary>
        [FieldOffset(0xC0)] public char CharSlot192;
        [FieldOffset(0xC2)] public char CharSlot194;
        [FieldOffset(0xC4)] public char CharSlot196;
        [FieldOffset(0xC6)] public char CharSlot198;
        [FieldOffset(0xC8)] public char CharSlot200;
        [FieldOffset(0xCA)] public char CharSlot202;
        [FieldOffset(0xCC)] public char CharSlot204;
        [FieldOffset(0xCE)] public char CharSlot206;
        [FieldOffset(0xD0)] public char CharSlot208;
        [FieldOffset(0xD2)] public char CharSlot210;
        [FieldOffset(0xD4)] public char CharSlot212;
        [FieldOffset(0xD6)] public char CharSlot214;
        [FieldOffset(0xD8)] public char CharSlot216;
        [FieldOffset(0xDA)] public char CharSlot218;
        [FieldOffset(0xDC)] public char CharSlot220;
        [FieldOffset(0xDE)] public char CharSlot222;
        [FieldOffset(0xE0)] public char CharSlot224;
        [FieldOffset(0xE2)] public char CharSlot226;
        [FieldOffset(0xE4)] public char CharSlot228;
        [FieldOffset(0xE6)] public char CharSlot230;
        [FieldOffset(0xE8)] public char CharSlot232;
        [FieldOffset(0xEA)] public char CharSlot234;
        [FieldOffset(0xEC)] public char CharSlot236;
        [FieldOffset(0xEE)] public char CharSlot238;
        [FieldOffset(0xF0)] public char CharSlot240;
        [FieldOffset(0xF2)] public char CharSlot242;
        [FieldOffset(0xF4)] public char CharSlot244;
        [FieldOffset(0xF6)] public char CharSlot246;
        [FieldOffset(0xF8)] public char CharSlot248;
        [FieldOffset(0xFA)] public char CharSlot250;
        [FieldOffset(0xFC)] public char CharSlot252;
        [FieldOffset(0xFE)] public char CharSlot254;
        /// <summary>
        /// CharSlot256 is index 90, at 0x100. This is the first char past the 256-byte mark, so any
        /// offset arithmetic that assumes a one-byte offset stops working from here on.
        /// </summary>
        [FieldOffset(0x100)] public char CharSlot256;
        [FieldOffset(0x102)] public char CharSlot258;
        [FieldOffset(0x104)] public char CharSlot260;
        [FieldOffset(0x106)] public char CharSlot262;
        [FieldOffset(0x108)] public char CharSlot264;
        [FieldOffset(0x10A)] public char CharSlot266;
        [FieldOffset(0x10C)] public char CharSlot268;
        [FieldOffset(0x10E)] public char CharSlot270;
        [FieldOffset(0x110)] public char CharSlot272;
        [FieldOffset(0x112)] public char CharSlot274;
        [FieldOffset(0x114)] public char CharSlot276;
        [FieldOffset(0x116)] public char CharSlot278;
        [FieldOffset(0x118)] public char CharSlot280;
        [FieldOffset(0x11A)] public char CharSlot282;
        [FieldOffset(0x11C)] public char CharSlot284;
        [FieldOffset(0x11E)] public char CharSlot286;
        [FieldOffset(0x120)] public char CharSlot288;
        [FieldOffset(0x122)] public char CharSlot290;
        [FieldOffset(0x124)] public char CharSlot292;
        [FieldOffset(0x126)] public char CharSlot294;
        [FieldOffset(0x128)] public char CharSlot296;
        [FieldOffset(0x12A)] public char CharSlot298;
        [FieldOffset(0x12C)] public char CharSlot300;
        [FieldOffset(0x12E)] public char CharSlot302;
        [FieldOffset(0x130)] public char CharSlot304;
        [FieldOffset(0x132)] public char CharSlot306;
        [FieldOffset(0x134)] public char CharSlot308;
        [FieldOffset(0x136)] public char CharSlot310;
        [FieldOffset(0x138)] public char CharSlot312;
        [FieldOffset(0x13A)] public char CharSlot314;
        [FieldOffset(0x13C)] public char CharSlot316;
        [FieldOffset(0x13E)] public char CharSlot318;
        /// <summary>
        /// CharSlot320 is index 122, at 0x140. It sits just before the midpoint of the 260-char
        /// run, which falls between index 129 (CharSlot334) and index 130 (CharSlot336).
        /// </summary>
        [FieldOffset(0x140)] public char CharSlot320;
        [FieldOffset(0x142)] public char CharSlot322;
        [FieldOffset(0x144)] public char CharSlot324;
        [FieldOffset(0x146)] public char CharSlot326;
        [FieldOffset(0x148)] public char CharSlot328;
        [FieldOffset(0x14A)] public char CharSlot330;
        [FieldOffset(0x14C)] public char CharSlot332;
        [FieldOffset(0x14E)] public char CharSlot334;
        [FieldOffset(0x150)] public char CharSlot336;
        [FieldOffset(0x152)] public char CharSlot338;
        [FieldOffset(0x154)] public char CharSlot340;
        [FieldOffset(0x156)] public char CharSlot342;
        [FieldOffset(0x158)] public char CharSlot344;
        [FieldOffset(0x15A)] public char CharSlot346;
        [FieldOffset(0x15C)] public char CharSlot348;
        [FieldOffset(0x15E)] public char CharSlot350;
        [FieldOffset(0x160)] public char CharSlot352;
        [FieldOffset(0x162)] public char CharSlot354;
        [FieldOffset(0x164)] public char CharSlot356;
        [FieldOffset(0x166)] public char CharSlot358;
        [FieldOffset(0x168)] public char CharSlot360;
        [FieldOffset(0x16A)] public char CharSlot362;
        [FieldOffset(0x16C)] public char CharSlot364;
        [FieldOffset(0x16E)] public char CharSlot366;
        [FieldOffset(0x170)] public char CharSlot368;
        [FieldOffset(0x172)] public char CharSlot370;
        [FieldOffset(0x174)] public char CharSlot372;
        [FieldOffset(0x176)] public char CharSlot374;
        [FieldOffset(0x178)] public char CharSlot376;
        [FieldOffset(0x17A)] public char CharSlot378;
        [FieldOffset(0x17C)] public char CharSlot380;
        [FieldOffset(0x17E)] public char CharSlot382;
        /// <summary>
        /// CharSlot384 is index 154, at 0x180. The 308 bytes before it in the run (0x4C–0x17F) hold
        /// 154 chars, two bytes each.
        /// </summary>
        [FieldOffset(0x180)] public char CharSlot384;
        [FieldOffset(0x182)] public char CharSlot386;
        [FieldOffset(0x184)] public char CharSlot388;
        [FieldOffset(0x186)] public char CharSlot390;
        [FieldOffset(0x188)] public char CharSlot392;
        [FieldOffset(0x18A)] public char CharSlot394;
        [FieldOffset(0x18C)] public char CharSlot396;
        [FieldOffset(0x18E)] public char CharSlot398;
        [FieldOffset(0x190)] public char CharSlot400;
        [FieldOffset(0x192)] public char CharSlot402;
        [FieldOffset(0x194)] public char CharSlot404;
        [FieldOffset(0x196)] public char CharSlot406;
        [FieldOffset(0x198)] public char CharSlot408;
        [FieldOffset(0x19A)] public char CharSlot410;
        [FieldOffset(0x19C)] public char CharSlot412;
        [FieldOffset(0x19E)] public char CharSlot414;
        [FieldOffset(0x1A0)] public char CharSlot416;
        [FieldOffset(0x1A2)] public char CharSlot418;
        [FieldOffset(0x1A4)] public char CharSlot420;
        [FieldOffset(0x1A6)] public char CharSlot422;
        [FieldOffset(0x1A8)] public char CharSlot424;
        [FieldOffset(0x1AA)] public char CharSlot426;
        [FieldOffset(0x1AC)] public char CharSlot428;
        [FieldOffset(0x1AE)] public char CharSlot430;
        [FieldOffset(0x1B0)] public char CharSlot432;
        [FieldOffset(0x1B2)] public char CharSlot434;
        [FieldOffset(0x1B4)] public char CharSlot436;
        [FieldOffset(0x1B6)] public char CharSlot438;
        [FieldOffset(0x1B8)] public char CharSlot440;
        [FieldOffset(0x1BA)] public char CharSlot442;
        [FieldOffset(0x1BC)] public char CharSlot444;
        [FieldOffset(0x1BE)] public char CharSlot446;
        /// <summary>
        /// CharSlot448 is index 186, at 0x1C0. Seventy-four chars remain, filling 148 bytes up to
        /// 0x253.
        /// </summary>
        [FieldOffset(0x1C0)] public char CharSlot448;
        [FieldOffset(0x1C2)] public char CharSlot450;
        [FieldOffset(0x1C4)] public char CharSlot452;
        [FieldOffset(0x1C6)] public char CharSlot454;
        [FieldOffset(0x1C8)] public char CharSlot456;
        [FieldOffset(0x1CA)] public char CharSlot458;
        [FieldOffset(0x1CC)] public char CharSlot460;
        [FieldOffset(0x1CE)] public char CharSlot462;
        [FieldOffset(0x1D0)] public char CharSlot464;
        [FieldOffset(0x1D2)] public char CharSlot466;
        [FieldOffset(0x1D4)] public char CharSlot468;
        [FieldOffset(0x1D6)] public char CharSlot470;
        [FieldOffset(0x1D8)] public char CharSlot472;
        [FieldOffset(0x1DA)] public char CharSlot474;
        [FieldOffset(0x1DC)] public char CharSlot476;
        [FieldOffset(0x1DE)] public char CharSlot478;
        [FieldOffset(0x1E0)] public char CharSlot480;
        [FieldOffset(0x1E2)] public char CharSlot482;
        [FieldOffset(0x1E4)] public char CharSlot484;
        [FieldOffset(0x1E6)] public char CharSlot486;
        [FieldOffset(0x1E8)] public char CharSlot488;
        [FieldOffset(0x1EA)] public char CharSlot490;
        [FieldOffset(0x1EC)] public char CharSlot492;
        [FieldOffset(0x1EE)] public char CharSlot494;
        [FieldOffset(0x1F0)] public char CharSlot496;
        [FieldOffset(0x1F2)] public char CharSlot498;
        [FieldOffset(0x1F4)] public char CharSlot500;
        [FieldOffset(0x1F6)] public char CharSlot502;
        [FieldOffset(0x1F8)] public char CharSlot504;
        [FieldOffset(0x1FA)] public char CharSlot506;
        [FieldOffset(0x1FC)] public char CharSlot508;
        [FieldOffset(0x1FE)] public char CharSlot510;
        /// <summary>
        /// CharSlot512 is index 218, at 0x200. This is 512 bytes from the start of the struct and
        /// 436 bytes into the char run.
        /// </summary>
        [FieldOffset(0x200)] public char CharSlot512;
        [FieldOffset(0x202)] public char CharSlot514;
        [FieldOffset(0x204)] public char CharSlot516;
        [FieldOffset(0x206)] public char CharSlot518;
        [FieldOffset(0x208)] public char CharSlot520;
        [FieldOffset(0x20A)] public char CharSlot522;
        [FieldOffset(0x20C)] public char CharSlot524;
        [FieldOffset(0x20E)] public char CharSlot526;
        [FieldOffset(0x210)] public char CharSlot528;
        [FieldOffset(0x212)] public char CharSlot530;
        [FieldOffset(0x214)] public char CharSlot532;
        [FieldOffset(0x216)] public char CharSlot534;
        [FieldOffset(0x218)] public char CharSlot536;
        [FieldOffset(0x21A)] public char CharSlot538;
        [FieldOffset(0x21C)] public char CharSlot540;
        [FieldOffset(0x21E)] public char CharSlot542;
        [FieldOffset(0x220)] public char CharSlot544;
        [FieldOffset(0x222)] public char CharSlot546;
        [FieldOffset(0x224)] public char CharSlot548;
        [FieldOffset(0x226)] public char CharSlot550;
        [FieldOffset(0x228)] public char CharSlot552;
        [FieldOffset(0x22A)] public char CharSlot554;
        [FieldOffset(0x22C)] public char CharSlot556;
        [FieldOffset(0x22E)] public char CharSlot558;
        [FieldOffset(0x230)] public char CharSlot560;
        [FieldOffset(0x232)] public char CharSlot562;
        [FieldOffset(0x234)] public char CharSlot564;
        [FieldOffset(0x236)] public char CharSlot566;
        [FieldOffset(0x238)] public char CharSlot568;
        [FieldOffset(0x23A)] public char CharSlot570;
        [FieldOffset(0x23C)] public char CharSlot572;
        [FieldOffset(0x23E)] public char CharSlot574;
        /// <summary>
        /// CharSlot576 is index 250, at 0x240. Only nine chars follow, ending at CharSlot594.
        /// </summary>
        [FieldOffset(0x240)] public char CharSlot576;
        [FieldOffset(0x242)] public char CharSlot578;
        [FieldOffset(0x244)] public char CharSlot580;
        [FieldOffset(0x246)] public char CharSlot582;
        [FieldOffset(0x248)] public char CharSlot584;
        [FieldOffset(0x24A)] public char CharSlot586;
        [FieldOffset(0x24C)] public char CharSlot588;
        [FieldOffset(0x24E)] public char CharSlot590;
        [FieldOffset(0x250)] public char CharSlot592;
        /// <summary>
        /// This is the last field: index 259, at 0x252. It ends at 0x254, so the declared data
        /// covers 596 bytes. Because the struct is a value type, assigning or passing it by value
        /// copies all of these fields, so passing it by ref or in avoids copying the whole block on
        /// each call.
        /// </summary>
        [FieldOffset(0x252)] public char CharSlot594;
    }
}
