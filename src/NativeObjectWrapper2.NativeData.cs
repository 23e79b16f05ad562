/*
 * Defines NativeData, a value type nested in NativeObjectWrapper2 (which derives from
 * Il2CppSystem.Object). Its explicit layout fixes each instance field at a stated byte offset: an
 * int at 0, an Il2CppSystem.Guid at 4, a pointer-sized value at 24, then 260 separate byte fields
 * covering offsets 32 through 291. Alongside them sit 264 static readonly nint values. Each of 263
 * of them carries the offset suffix of one instance field, and one more is named for a method.
 * Being static, they take no room in an instance. The fixed offsets let a NativeData value match a
 * block of memory byte for byte, without the runtime reordering or padding fields on its own.
 */
using System;
using System.Runtime.InteropServices;

public partial class NativeObjectWrapper2 : Il2CppSystem.Object
{

    [StructLayout(LayoutKind.Explicit)]
    public partial struct NativeData
    {
        /// <summary>
        /// Static fields are not part of an instance's layout, so these nint values need no
        /// FieldOffset and add nothing to the size of a NativeData. The suffix on each matches the
        /// offset of one instance field; this one pairs with Int32AtOffset0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtrAtOffset0;

        /// <summary>
        /// Pairs with GuidAtOffset4. As a static readonly field it can be assigned only by an
        /// initializer or a static constructor of NativeData, and from then on one value is shared
        /// by every instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtrAtOffset4;

        /// <summary>
        /// Pairs with IntPtrAtOffset24; 24 is the decimal value of the 0x18 written on that field's
        /// FieldOffset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtrAtOffset24;

        /// <summary>
        /// Opens a run of statics whose suffixes rise by one from 32 to 291, one per byte field:
        /// 291 - 32 + 1 gives 260 of them. With the three above and the method slot at the end,
        /// that makes 264 static nint fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtrAtOffset32;

        /// <summary>
        /// The first three suffixes jump 0, 4, 24 because the int, the Guid and the pointer each
        /// span several bytes. From 32 on every field is one byte wide, so the suffixes advance by
        /// one.
        /// </summary>
        private static readonly nint NativeFieldInfoPtrAtOffset33;

        private static readonly nint NativeFieldInfoPtrAtOffset34;

        private static readonly nint NativeFieldInfoPtrAtOffset35;

        private static readonly nint NativeFieldInfoPtrAtOffset36;

        private static readonly nint NativeFieldInfoPtrAtOffset37;

        private static readonly nint NativeFieldInfoPtrAtOffset38;

        private static readonly nint NativeFieldInfoPtrAtOffset39;

        private static readonly nint NativeFieldInfoPtrAtOffset40;

        private static readonly nint NativeFieldInfoPtrAtOffset41;

        private static readonly nint NativeFieldInfoPtrAtOffset42;

        private static readonly nint NativeFieldInfoPtrAtOffset43;

        private static readonly nint NativeFieldInfoPtrAtOffset44;

        private static readonly nint NativeFieldInfoPtrAtOffset45;

        private static readonly nint NativeFieldInfoPtrAtOffset46;

        private static readonly nint NativeFieldInfoPtrAtOffset47;

        private static readonly nint NativeFieldInfoPtrAtOffset48;

        private static readonly nint NativeFieldInfoPtrAtOffset49;

        private static readonly nint NativeFieldInfoPtrAtOffset50;

        private static readonly nint NativeFieldInfoPtrAtOffset51;

        private static readonly nint NativeFieldInfoPtrAtOffset52;

        private static readonly nint NativeFieldInfoPtrAtOffset53;

        private static readonly nint NativeFieldInfoPtrAtOffset54;

        private static readonly nint NativeFieldInfoPtrAtOffset55;

        private static readonly nint NativeFieldInfoPtrAtOffset56;

        private static readonly nint NativeFieldInfoPtrAtOffset57;

        private static readonly nint NativeFieldInfoPtrAtOffset58;

        private static readonly nint NativeFieldInfoPtrAtOffset59;

        private static readonly nint NativeFieldInfoPtrAtOffset60;

        private static readonly nint NativeFieldInfoPtrAtOffset61;

        private static readonly nint NativeFieldInfoPtrAtOffset62;

        private static readonly nint NativeFieldInfoPtrAtOffset63;

        /// <summary>
        /// Each static in this run maps to its byte field by the same suffix. Counting from 32,
        /// offset 64 is the 33rd entry, since 64 - 32 = 32 entries come before it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtrAtOffset64;

        private static readonly nint NativeFieldInfoPtrAtOffset65;

        private static readonly nint NativeFieldInfoPtrAtOffset66;

        private static readonly nint NativeFieldInfoPtrAtOffset67;

        private static readonly nint NativeFieldInfoPtrAtOffset68;

        private static readonly nint NativeFieldInfoPtrAtOffset69;

        private static readonly nint NativeFieldInfoPtrAtOffset70;

        private static readonly nint NativeFieldInfoPtrAtOffset71;

        private static readonly nint NativeFieldInfoPtrAtOffset72;

        private static readonly nint NativeFieldInfoPtrAtOffset73;

        private static readonly nint NativeFieldInfoPtrAtOffset74;

        private static readonly nint NativeFieldInfoPtrAtOffset75;

        private static readonly nint NativeFieldInfoPtrAtOffset76;

        private static readonly nint NativeFieldInfoPtrAtOffset77;

        private static readonly nint NativeFieldInfoPtrAtOffset78;

        private static readonly nint NativeFieldInfoPtrAtOffset79;

        private static readonly nint NativeFieldInfoPtrAtOffset80;

        private static readonly nint NativeFieldInfoPtrAtOffset81;

        private static readonly nint NativeFieldInfoPtrAtOffset82;

        private static readonly nint NativeFieldInfoPtrAtOffset83;

        private static readonly nint NativeFieldInfoPtrAtOffset84;

        private static readonly nint NativeFieldInfoPtrAtOffset85;

        private static readonly nint NativeFieldInfoPtrAtOffset86;

        private static readonly nint NativeFieldInfoPtrAtOffset87;

        private static readonly nint NativeFieldInfoPtrAtOffset88;

        private static readonly nint NativeFieldInfoPtrAtOffset89;

        private static readonly nint NativeFieldInfoPtrAtOffset90;

        private static readonly nint NativeFieldInfoPtrAtOffset91;

        private static readonly nint NativeFieldInfoPtrAtOffset92;

        private static readonly nint NativeFieldInfoPtrAtOffset93;

        private static readonly nint NativeFieldInfoPtrAtOffset94;

        private static readonly nint NativeFieldInfoPtrAtOffset95;

        private static readonly nint NativeFieldInfoPtrAtOffset96;

        private static readonly nint NativeFieldInfoPtrAtOffset97;

        private static readonly nint NativeFieldInfoPtrAtOffset98;

        private static readonly nint NativeFieldInfoPtrAtOffset99;

        /// <summary>
        /// Pairs with ByteAtOffset100. A static occupies one pointer-sized slot per type, not per
        /// instance. The whole list therefore costs 264 slots once, 264 × 8 = 2112 bytes on 64-bit,
        /// however many NativeData values exist.
        /// </summary>
        private static readonly nint NativeFieldInfoPtrAtOffset100;

        private static readonly nint NativeFieldInfoPtrAtOffset101;

        private static readonly nint NativeFieldInfoPtrAtOffset102;

        private static readonly nint NativeFieldInfoPtrAtOffset103;

        private static readonly nint NativeFieldInfoPtrAtOffset104;

        private static readonly nint NativeFieldInfoPtrAtOffset105;

        private static readonly nint NativeFieldInfoPtrAtOffset106;

        private static readonly nint NativeFieldInfoPtrAtOffset107;

        private static readonly nint NativeFieldInfoPtrAtOffset108;

        private static readonly nint NativeFieldInfoPtrAtOffset109;

        private static readonly nint NativeFieldInfoPtrAtOffset110;

        private static readonly nint NativeFieldInfoPtrAtOffset111;

        private static readonly nint NativeFieldInfoPtrAtOffset112;

        private static readonly nint NativeFieldInfoPtrAtOffset113;

        private static readonly nint NativeFieldInfoPtrAtOffset114;

        private static readonly nint NativeFieldInfoPtrAtOffset115;

        private static readonly nint NativeFieldInfoPtrAtOffset116;

        private static readonly nint NativeFieldInfoPtrAtOffset117;

        private static readonly nint NativeFieldInfoPtrAtOffset118;

        private static readonly nint NativeFieldInfoPtrAtOffset119;

        private static readonly nint NativeFieldInfoPtrAtOffset120;

        private static readonly nint NativeFieldInfoPtrAtOffset121;

        private static readonly nint NativeFieldInfoPtrAtOffset122;

        private static readonly nint NativeFieldInfoPtrAtOffset123;

        private static readonly nint NativeFieldInfoPtrAtOffset124;

        private static readonly nint NativeFieldInfoPtrAtOffset125;

        private static readonly nint NativeFieldInfoPtrAtOffset126;

        private static readonly nint NativeFieldInfoPtrAtOffset127;

        /// <summary>
        /// Suffixes are decimal throughout, so this name refers to offset 128. In the hex style
        /// used only on IntPtrAtOffset24, that offset would be written 0x80.
        /// </summary>
        private static readonly nint NativeFieldInfoPtrAtOffset128;

        private static readonly nint NativeFieldInfoPtrAtOffset129;

        private static readonly nint NativeFieldInfoPtrAtOffset130;

        private static readonly nint NativeFieldInfoPtrAtOffset131;

        private static readonly nint NativeFieldInfoPtrAtOffset132;

        private static readonly nint NativeFieldInfoPtrAtOffset133;

        private static readonly nint NativeFieldInfoPtrAtOffset134;

        private static readonly nint NativeFieldInfoPtrAtOffset135;

        private static readonly nint NativeFieldInfoPtrAtOffset136;

        private static readonly nint NativeFieldInfoPtrAtOffset137;

        private static readonly nint NativeFieldInfoPtrAtOffset138;

        private static readonly nint NativeFieldInfoPtrAtOffset139;

        private static readonly nint NativeFieldInfoPtrAtOffset140;

        private static readonly nint NativeFieldInfoPtrAtOffset141;

        private static readonly nint NativeFieldInfoPtrAtOffset142;

        private static readonly nint NativeFieldInfoPtrAtOffset143;

        private static readonly nint NativeFieldInfoPtrAtOffset144;

        private static readonly nint NativeFieldInfoPtrAtOffset145;

        private static readonly nint NativeFieldInfoPtrAtOffset146;

        private static readonly nint NativeFieldInfoPtrAtOffset147;

        private static readonly nint NativeFieldInfoPtrAtOffset148;

        private static readonly nint NativeFieldInfoPtrAtOffset149;

        private static readonly nint NativeFieldInfoPtrAtOffset150;

        private static readonly nint NativeFieldInfoPtrAtOffset151;

        private static readonly nint NativeFieldInfoPtrAtOffset152;

        private static readonly nint NativeFieldInfoPtrAtOffset153;

        private static readonly nint NativeFieldInfoPtrAtOffset154;

        private static readonly nint NativeFieldInfoPtrAtOffset155;

        private static readonly nint NativeFieldInfoPtrAtOffset156;

        private static readonly nint NativeFieldInfoPtrAtOffset157;

        private static readonly nint NativeFieldInfoPtrAtOffset158;

        private static readonly nint NativeFieldInfoPtrAtOffset159;

        private static readonly nint NativeFieldInfoPtrAtOffset160;

        private static readonly nint NativeFieldInfoPtrAtOffset161;

        private static readonly nint NativeFieldInfoPtrAtOffset162;

        private static readonly nint NativeFieldInfoPtrAtOffset163;

        private static readonly nint NativeFieldInfoPtrAtOffset164;

        private static readonly nint NativeFieldInfoPtrAtOffset165;

        private static readonly nint NativeFieldInfoPtrAtOffset166;

        private static readonly nint NativeFieldInfoPtrAtOffset167;

        private static readonly nint NativeFieldInfoPtrAtOffset168;

        private static readonly nint NativeFieldInfoPtrAtOffset169;

        private static readonly nint NativeFieldInfoPtrAtOffset170;

        private static readonly nint NativeFieldInfoPtrAtOffset171;

        /// <summary>
        /// A readonly static can be written only where it is declared or in a static constructor of
        /// this struct; an assignment anywhere else fails to compile, so each slot keeps whatever
        /// it received there.
        /// </summary>
        private static readonly nint NativeFieldInfoPtrAtOffset172;

        private static readonly nint NativeFieldInfoPtrAtOffset173;

        private static readonly nint NativeFieldInfoPtrAtOffset174;

        private static readonly nint NativeFieldInfoPtrAtOffset175;

        private static readonly nint NativeFieldInfoPtrAtOffset176;

        private static readonly nint NativeFieldInfoPtrAtOffset177;

        private static readonly nint NativeFieldInfoPtrAtOffset178;

        private static readonly nint NativeFieldInfoPtrAtOffset179;

        private static readonly nint NativeFieldInfoPtrAtOffset180;

        private static readonly nint NativeFieldInfoPtrAtOffset181;

        private static readonly nint NativeFieldInfoPtrAtOffset182;

        private static readonly nint NativeFieldInfoPtrAtOffset183;

        private static readonly nint NativeFieldInfoPtrAtOffset184;

        private static readonly nint NativeFieldInfoPtrAtOffset185;

        private static readonly nint NativeFieldInfoPtrAtOffset186;

        private static readonly nint NativeFieldInfoPtrAtOffset187;

        private static readonly nint NativeFieldInfoPtrAtOffset188;

        private static readonly nint NativeFieldInfoPtrAtOffset189;

        private static readonly nint NativeFieldInfoPtrAtOffset190;

        private static readonly nint NativeFieldInfoPtrAtOffset191;

        private static readonly nint NativeFieldInfoPtrAtOffset192;

        private static readonly nint NativeFieldInfoPtrAtOffset193;

        private static readonly nint NativeFieldInfoPtrAtOffset194;

        private static readonly nint NativeFieldInfoPtrAtOffset195;

        private static readonly nint NativeFieldInfoPtrAtOffset196;

        private static readonly nint NativeFieldInfoPtrAtOffset197;

        private static readonly nint NativeFieldInfoPtrAtOffset198;

        private static readonly nint NativeFieldInfoPtrAtOffset199;

        private static readonly nint NativeFieldInfoPtrAtOffset200;

        private static readonly nint NativeFieldInfoPtrAtOffset201;

        private static readonly nint NativeFieldInfoPtrAtOffset202;

        private static readonly nint NativeFieldInfoPtrAtOffset203;

        private static readonly nint NativeFieldInfoPtrAtOffset204;

        private static readonly nint NativeFieldInfoPtrAtOffset205;

        private static readonly nint NativeFieldInfoPtrAtOffset206;

        private static readonly nint NativeFieldInfoPtrAtOffset207;

        private static readonly nint NativeFieldInfoPtrAtOffset208;

        private static readonly nint NativeFieldInfoPtrAtOffset209;

        private static readonly nint NativeFieldInfoPtrAtOffset210;

        private static readonly nint NativeFieldInfoPtrAtOffset211;

        private static readonly nint NativeFieldInfoPtrAtOffset212;

        private static readonly nint NativeFieldInfoPtrAtOffset213;

        private static readonly nint NativeFieldInfoPtrAtOffset214;

        private static readonly nint NativeFieldInfoPtrAtOffset215;

        private static readonly nint NativeFieldInfoPtrAtOffset216;

        private static readonly nint NativeFieldInfoPtrAtOffset217;

        private static readonly nint NativeFieldInfoPtrAtOffset218;

        private static readonly nint NativeFieldInfoPtrAtOffset219;

        private static readonly nint NativeFieldInfoPtrAtOffset220;

        private static readonly nint NativeFieldInfoPtrAtOffset221;

        private static readonly nint NativeFieldInfoPtrAtOffset222;

        private static readonly nint NativeFieldInfoPtrAtOffset223;

        /// <summary>
        /// The static run and the byte-field run have the same length and order. Adding or removing
        /// a byte field without its static, or the reverse, breaks the one-to-one pairing by
        /// suffix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtrAtOffset224;

        private static readonly nint NativeFieldInfoPtrAtOffset225;

        private static readonly nint NativeFieldInfoPtrAtOffset226;

        private static readonly nint NativeFieldInfoPtrAtOffset227;

        private static readonly nint NativeFieldInfoPtrAtOffset228;

        private static readonly nint NativeFieldInfoPtrAtOffset229;

        private static readonly nint NativeFieldInfoPtrAtOffset230;

        private static readonly nint NativeFieldInfoPtrAtOffset231;

        private static readonly nint NativeFieldInfoPtrAtOffset232;

        private static readonly nint NativeFieldInfoPtrAtOffset233;

        private static readonly nint NativeFieldInfoPtrAtOffset234;

        private static readonly nint NativeFieldInfoPtrAtOffset235;

        private static readonly nint NativeFieldInfoPtrAtOffset236;

        private static readonly nint NativeFieldInfoPtrAtOffset237;

        private static readonly nint NativeFieldInfoPtrAtOffset238;

        private static readonly nint NativeFieldInfoPtrAtOffset239;

        private static readonly nint NativeFieldInfoPtrAtOffset240;

        private static readonly nint NativeFieldInfoPtrAtOffset241;

        private static readonly nint NativeFieldInfoPtrAtOffset242;

        private static readonly nint NativeFieldInfoPtrAtOffset243;

        private static readonly nint NativeFieldInfoPtrAtOffset244;

        private static readonly nint NativeFieldInfoPtrAtOffset245;

        private static readonly nint NativeFieldInfoPtrAtOffset246;

        private static readonly nint NativeFieldInfoPtrAtOffset247;

        private static readonly nint NativeFieldInfoPtrAtOffset248;

        private static readonly nint NativeFieldInfoPtrAtOffset249;

        private static readonly nint NativeFieldInfoPtrAtOffset250;

        private static readonly nint NativeFieldInfoPtrAtOffset251;

        private static readonly nint NativeFieldInfoPtrAtOffset252;

        private static readonly nint NativeFieldInfoPtrAtOffset253;

        private static readonly nint NativeFieldInfoPtrAtOffset254;

        /// <summary>
        /// 255 is the largest offset a byte can hold. From the next entry on, an offset value needs
        /// a type wider than byte.
        /// </summary>
        private static readonly nint NativeFieldInfoPtrAtOffset255;

        private static readonly nint NativeFieldInfoPtrAtOffset256;

        private static readonly nint NativeFieldInfoPtrAtOffset257;

        private static readonly nint NativeFieldInfoPtrAtOffset258;

        private static readonly nint NativeFieldInfoPtrAtOffset259;

        private static readonly nint NativeFieldInfoPtrAtOffset260;

        private static readonly nint NativeFieldInfoPtrAtOffset261;

        private static readonly nint NativeFieldInfoPtrAtOffset262;

        private static readonly nint NativeFieldInfoPtrAtOffset263;

        private static readonly nint NativeFieldInfoPtrAtOffset264;

        private static readonly nint NativeFieldInfoPtrAtOffset265;

        private static readonly nint NativeFieldInfoPtrAtOffset266;

        private static readonly nint NativeFieldInfoPtrAtOffset267;

        private static readonly nint NativeFieldInfoPtrAtOffset268;

        private static readonly nint NativeFieldInfoPtrAtOffset269;

        private static readonly nint NativeFieldInfoPtrAtOffset270;

        private static readonly nint NativeFieldInfoPtrAtOffset271;

        private static readonly nint NativeFieldInfoPtrAtOffset272;

        private static readonly nint NativeFieldInfoPtrAtOffset273;

        private static readonly nint NativeFieldInfoPtrAtOffset274;

        private static readonly nint NativeFieldInfoPtrAtOffset275;

        private static readonly nint NativeFieldInfoPtrAtOffset276;

        private static readonly nint NativeFieldInfoPtrAtOffset277;

        private static readonly nint NativeFieldInfoPtrAtOffset278;

        private static readonly nint NativeFieldInfoPtrAtOffset279;

        private static readonly nint NativeFieldInfoPtrAtOffset280;

        private static readonly nint NativeFieldInfoPtrAtOffset281;

        private static readonly nint NativeFieldInfoPtrAtOffset282;

        private static readonly nint NativeFieldInfoPtrAtOffset283;

        private static readonly nint NativeFieldInfoPtrAtOffset284;

        private static readonly nint NativeFieldInfoPtrAtOffset285;

        private static readonly nint NativeFieldInfoPtrAtOffset286;

        private static readonly nint NativeFieldInfoPtrAtOffset287;

        private static readonly nint NativeFieldInfoPtrAtOffset288;

        private static readonly nint NativeFieldInfoPtrAtOffset289;

        private static readonly nint NativeFieldInfoPtrAtOffset290;

        /// <summary>
        /// Last per-offset static, paired with ByteAtOffset291, the final instance field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtrAtOffset291;

        /// <summary>
        /// The only static whose name refers to a method rather than an offset. Like the rest it is
        /// pointer-sized, stored once per type, and has no FieldOffset because statics take no
        /// place in the instance layout.
        /// </summary>
        private static readonly nint NativeMethodInfoPtrInternalVoid0;

        /// <summary>
        /// Covers bytes 0 to 3. Under LayoutKind.Explicit the compiler rejects any instance field
        /// without a FieldOffset, so every field added to this struct must state its position.
        /// </summary>
        [FieldOffset(0)]
        public int Int32AtOffset0;

        /// <summary>
        /// Starts where the int ends. If Il2CppSystem.Guid has the 16-byte shape of System.Guid, it
        /// spans 4 to 19 and bytes 20 to 23 hold no field. A new field placed in 4 to 19 would
        /// overlap the Guid, so writing one would change the other.
        /// </summary>
        [FieldOffset(4)]
        public Il2CppSystem.Guid GuidAtOffset4;

        /// <summary>
        /// 0x18 equals 24, a multiple of 8, so the pointer is aligned on 64-bit. There it fills 24
        /// to 31 and ends exactly where ByteAtOffset32 begins. On 32-bit it takes 24 to 27, and 28
        /// to 31 hold no field.
        /// </summary>
        [FieldOffset(0x18)]
        public IntPtr IntPtrAtOffset24;

        /// <summary>
        /// First of 260 byte fields, one per offset from 32 through 291. A byte needs no alignment,
        /// so each follows the last with no gap, and assigning one byte field never changes a
        /// neighbour.
        /// </summary>
        [FieldOffset(32)]
        public byte ByteAtOffset32;

        [FieldOffset(33)]
        public byte ByteAtOffset33;

        [FieldOffset(34)]
        public byte ByteAtOffset34;

        [FieldOffset(35)]
        public byte ByteAtOffset35;

        [FieldOffset(36)]
        public byte ByteAtOffset36;

        [FieldOffset(37)]
        public byte ByteAtOffset37;

        [FieldOffset(38)]
        public byte ByteAtOffset38;

        [FieldOffset(39)]
        public byte ByteAtOffset39;

        /// <summary>
        /// Field n of the run, counting from 0, lies at 32 + n. This one is n = 8, so 32 + 8 = 40.
        /// </summary>
        [FieldOffset(40)]
        public byte ByteAtOffset40;

        [FieldOffset(41)]
        public byte ByteAtOffset41;

        [FieldOffset(42)]
        public byte ByteAtOffset42;

        [FieldOffset(43)]
        public byte ByteAtOffset43;

        [FieldOffset(44)]
        public byte ByteAtOffset44;

        [FieldOffset(45)]
        public byte ByteAtOffset45;

        [FieldOffset(46)]
        public byte ByteAtOffset46;

        [FieldOffset(47)]
        public byte ByteAtOffset47;

        [FieldOffset(48)]
        public byte ByteAtOffset48;

        [FieldOffset(49)]
        public byte ByteAtOffset49;

        [FieldOffset(50)]
        public byte ByteAtOffset50;

        [FieldOffset(51)]
        public byte ByteAtOffset51;

        [FieldOffset(52)]
        public byte ByteAtOffset52;

        [FieldOffset(53)]
        public byte ByteAtOffset53;

        [FieldOffset(54)]
        public byte ByteAtOffset54;

        [FieldOffset(55)]
        public byte ByteAtOffset55;

        [FieldOffset(56)]
        public byte ByteAtOffset56;

        [FieldOffset(57)]
        public byte ByteAtOffset57;

        [FieldOffset(58)]
        public byte ByteAtOffset58;

        [FieldOffset(59)]
        public byte ByteAtOffset59;

        [FieldOffset(60)]
        public byte ByteAtOffset60;

        [FieldOffset(61)]
        public byte ByteAtOffset61;

        [FieldOffset(62)]
        public byte ByteAtOffset62;

        [FieldOffset(63)]
        public byte ByteAtOffset63;

        /// <summary>
        /// The first 32 bytes of the run, offsets 32 to 63, end just before this field, since 64 -
        /// 32 = 32.
        /// </summary>
        [FieldOffset(64)]
        public byte ByteAtOffset64;

        [FieldOffset(65)]
        public byte ByteAtOffset65;

        [FieldOffset(66)]
        public byte ByteAtOffset66;

        [FieldOffset(67)]
        public byte ByteAtOffset67;

        [FieldOffset(68)]
        public byte ByteAtOffset68;

        [FieldOffset(69)]
        public byte ByteAtOffset69;

        [FieldOffset(70)]
        public byte ByteAtOffset70;

        [FieldOffset(71)]
        public byte ByteAtOffset71;

        [FieldOffset(72)]
        public byte ByteAtOffset72;

        [FieldOffset(73)]
        public byte ByteAtOffset73;

        [FieldOffset(74)]
        public byte ByteAtOffset74;

        [FieldOffset(75)]
        public byte ByteAtOffset75;

        [FieldOffset(76)]
        public byte ByteAtOffset76;

        [FieldOffset(77)]
        public byte ByteAtOffset77;

        [FieldOffset(78)]
        public byte ByteAtOffset78;

        [FieldOffset(79)]
        public byte ByteAtOffset79;

        [FieldOffset(80)]
        public byte ByteAtOffset80;

        [FieldOffset(81)]
        public byte ByteAtOffset81;

        [FieldOffset(82)]
        public byte ByteAtOffset82;

        [FieldOffset(83)]
        public byte ByteAtOffset83;

        [FieldOffset(84)]
        public byte ByteAtOffset84;

        [FieldOffset(85)]
        public byte ByteAtOffset85;

        [FieldOffset(86)]
        public byte ByteAtOffset86;

        [FieldOffset(87)]
        public byte ByteAtOffset87;

        [FieldOffset(88)]
        public byte ByteAtOffset88;

        [FieldOffset(89)]
        public byte ByteAtOffset89;

        [FieldOffset(90)]
        public byte ByteAtOffset90;

        [FieldOffset(91)]
        public byte ByteAtOffset91;

        [FieldOffset(92)]
        public byte ByteAtOffset92;

        [FieldOffset(93)]
        public byte ByteAtOffset93;

        [FieldOffset(94)]
        public byte ByteAtOffset94;

        [FieldOffset(95)]
        public byte ByteAtOffset95;

        /// <summary>
        /// Offset 96 is index 64 of the run. Keeping each byte as its own field keeps the data
        /// inline and readable without unsafe code; a byte[] field here would hold a reference
        /// rather than the bytes.
        /// </summary>
        [FieldOffset(96)]
        public byte ByteAtOffset96;

        [FieldOffset(97)]
        public byte ByteAtOffset97;

        [FieldOffset(98)]
        public byte ByteAtOffset98;

        [FieldOffset(99)]
        public byte ByteAtOffset99;

        /// <summary>
        /// Pairs with the static NativeFieldInfoPtrAtOffset100; the same number names the field,
        /// its FieldOffset and its static partner.
        /// </summary>
        [FieldOffset(100)]
        public byte ByteAtOffset100;

        [FieldOffset(101)]
        public byte ByteAtOffset101;

        [FieldOffset(102)]
        public byte ByteAtOffset102;

        [FieldOffset(103)]
        public byte ByteAtOffset103;

        [FieldOffset(104)]
        public byte ByteAtOffset104;

        [FieldOffset(105)]
        public byte ByteAtOffset105;

        [FieldOffset(106)]
        public byte ByteAtOffset106;

        [FieldOffset(107)]
        public byte ByteAtOffset107;

        [FieldOffset(108)]
        public byte ByteAtOffset108;

        [FieldOffset(109)]
        public byte ByteAtOffset109;

        [FieldOffset(110)]
        public byte ByteAtOffset110;

        [FieldOffset(111)]
        public byte ByteAtOffset111;

        [FieldOffset(112)]
        public byte ByteAtOffset112;

        [FieldOffset(113)]
        public byte ByteAtOffset113;

        [FieldOffset(114)]
        public byte ByteAtOffset114;

        [FieldOffset(115)]
        public byte ByteAtOffset115;

        [FieldOffset(116)]
        public byte ByteAtOffset116;

        [FieldOffset(117)]
        public byte ByteAtOffset117;

        [FieldOffset(118)]
        public byte ByteAtOffset118;

        [FieldOffset(119)]
        public byte ByteAtOffset119;

        [FieldOffset(120)]
        public byte ByteAtOffset120;

        [FieldOffset(121)]
        public byte ByteAtOffset121;

        [FieldOffset(122)]
        public byte ByteAtOffset122;

        [FieldOffset(123)]
        public byte ByteAtOffset123;

        [FieldOffset(124)]
        public byte ByteAtOffset124;

        [FieldOffset(125)]
        public byte ByteAtOffset125;

        [FieldOffset(126)]
        public byte ByteAtOffset126;

        [FieldOffset(127)]
        public byte ByteAtOffset127;

        /// <summary>
        /// Offset 128 is 0x80; 128 - 32 = 96 fields of the run come before it.
        /// </summary>
        [FieldOffset(128)]
        public byte ByteAtOffset128;

        [FieldOffset(129)]
        public byte ByteAtOffset129;

        [FieldOffset(130)]
        public byte ByteAtOffset130;

        [FieldOffset(131)]
        public byte ByteAtOffset131;

        [FieldOffset(132)]
        public byte ByteAtOffset132;

        [FieldOffset(133)]
        public byte ByteAtOffset133;

        [FieldOffset(134)]
        public byte ByteAtOffset134;

        [FieldOffset(135)]
        public byte ByteAtOffset135;

        /// <summary>
        /// A byte holds 0 to 255. Storing a wider integer here needs an explicit cast, which in an
        /// unchecked context keeps only the low 8 bits, so an int of 300 becomes 300 - 256 = 44.
        /// </summary>
        [FieldOffset(136)]
        public byte ByteAtOffset136;

        [FieldOffset(137)]
        public byte ByteAtOffset137;

        [FieldOffset(138)]
        public byte ByteAtOffset138;

        [FieldOffset(139)]
        public byte ByteAtOffset139;

        [FieldOffset(140)]
        public byte ByteAtOffset140;

        [FieldOffset(141)]
        public byte ByteAtOffset141;

        [FieldOffset(142)]
        public byte ByteAtOffset142;

        [FieldOffset(143)]
        public byte ByteAtOffset143;

        [FieldOffset(144)]
        public byte ByteAtOffset144;

        [FieldOffset(145)]
        public byte ByteAtOffset145;

        [FieldOffset(146)]
        public byte ByteAtOffset146;

        [FieldOffset(147)]
        public byte ByteAtOffset147;

        [FieldOffset(148)]
        public byte ByteAtOffset148;

        [FieldOffset(149)]
        public byte ByteAtOffset149;

        [FieldOffset(150)]
        public byte ByteAtOffset150;

        [FieldOffset(151)]
        public byte ByteAtOffset151;

        [FieldOffset(152)]
        public byte ByteAtOffset152;

        [FieldOffset(153)]
        public byte ByteAtOffset153;

        [FieldOffset(154)]
        public byte ByteAtOffset154;

        [FieldOffset(155)]
        public byte ByteAtOffset155;

        [FieldOffset(156)]
        public byte ByteAtOffset156;

        [FieldOffset(157)]
        public byte ByteAtOffset157;

        [FieldOffset(158)]
        public byte ByteAtOffset158;

        [FieldOffset(159)]
        public byte ByteAtOffset159;

        /// <summary>
        /// Because NativeData is a struct, assigning or passing it by value copies every field, all
        /// 260 bytes of this run included. Passing it by ref or in avoids that copy, and by ref
        /// lets writes reach the original.
        /// </summary>
        [FieldOffset(160)]
        public byte ByteAtOffset160;

        [FieldOffset(161)]
        public byte ByteAtOffset161;

        [FieldOffset(162)]
        public byte ByteAtOffset162;

        [FieldOffset(163)]
        public byte ByteAtOffset163;

        [FieldOffset(164)]
        public byte ByteAtOffset164;

        [FieldOffset(165)]
        public byte ByteAtOffset165;

        [FieldOffset(166)]
        public byte ByteAtOffset166;

        [FieldOffset(167)]
        public byte ByteAtOffset167;

        [FieldOffset(168)]
        public byte ByteAtOffset168;

        [FieldOffset(169)]
        public byte ByteAtOffset169;

        [FieldOffset(170)]
        public byte ByteAtOffset170;

        [FieldOffset(171)]
        public byte ByteAtOffset171;

        [FieldOffset(172)]
        public byte ByteAtOffset172;

        [FieldOffset(173)]
        public byte ByteAtOffset173;

        [FieldOffset(174)]
        public byte ByteAtOffset174;

        [FieldOffset(175)]
        public byte ByteAtOffset175;

        [FieldOffset(176)]
        public byte ByteAtOffset176;

        [FieldOffset(177)]
        public byte ByteAtOffset177;

        [FieldOffset(178)]
        public byte ByteAtOffset178;

        [FieldOffset(179)]
        public byte ByteAtOffset179;

        [FieldOffset(180)]
        public byte ByteAtOffset180;

        [FieldOffset(181)]
        public byte ByteAtOffset181;

        [FieldOffset(182)]
        public byte ByteAtOffset182;

        [FieldOffset(183)]
        public byte ByteAtOffset183;

        [FieldOffset(184)]
        public byte ByteAtOffset184;

        [FieldOffset(185)]
        public byte ByteAtOffset185;

        [FieldOffset(186)]
        public byte ByteAtOffset186;

        [FieldOffset(187)]
        public byte ByteAtOffset187;

        [FieldOffset(188)]
        public byte ByteAtOffset188;

        [FieldOffset(189)]
        public byte ByteAtOffset189;

        [FieldOffset(190)]
        public byte ByteAtOffset190;

        [FieldOffset(191)]
        public byte ByteAtOffset191;

        /// <summary>
        /// Index 160 of the run (192 - 32). None of these byte fields overlaps another, so each
        /// offset from 32 upward belongs to exactly one field.
        /// </summary>
        [FieldOffset(192)]
        public byte ByteAtOffset192;

        [FieldOffset(193)]
        public byte ByteAtOffset193;

        [FieldOffset(194)]
        public byte ByteAtOffset194;

        [FieldOffset(195)]
        public byte ByteAtOffset195;

        [FieldOffset(196)]
        public byte ByteAtOffset196;

        [FieldOffset(197)]
        public byte ByteAtOffset197;

        [FieldOffset(198)]
        public byte ByteAtOffset198;

        [FieldOffset(199)]
        public byte ByteAtOffset199;

        [FieldOffset(200)]
        public byte ByteAtOffset200;

        [FieldOffset(201)]
        public byte ByteAtOffset201;

        [FieldOffset(202)]
        public byte ByteAtOffset202;

        [FieldOffset(203)]
        public byte ByteAtOffset203;

        [FieldOffset(204)]
        public byte ByteAtOffset204;

        [FieldOffset(205)]
        public byte ByteAtOffset205;

        [FieldOffset(206)]
        public byte ByteAtOffset206;

        [FieldOffset(207)]
        public byte ByteAtOffset207;

        [FieldOffset(208)]
        public byte ByteAtOffset208;

        [FieldOffset(209)]
        public byte ByteAtOffset209;

        [FieldOffset(210)]
        public byte ByteAtOffset210;

        [FieldOffset(211)]
        public byte ByteAtOffset211;

        [FieldOffset(212)]
        public byte ByteAtOffset212;

        [FieldOffset(213)]
        public byte ByteAtOffset213;

        [FieldOffset(214)]
        public byte ByteAtOffset214;

        [FieldOffset(215)]
        public byte ByteAtOffset215;

        [FieldOffset(216)]
        public byte ByteAtOffset216;

        [FieldOffset(217)]
        public byte ByteAtOffset217;

        [FieldOffset(218)]
        public byte ByteAtOffset218;

        [FieldOffset(219)]
        public byte ByteAtOffset219;

        [FieldOffset(220)]
        public byte ByteAtOffset220;

        [FieldOffset(221)]
        public byte ByteAtOffset221;

        [FieldOffset(222)]
        public byte ByteAtOffset222;

        [FieldOffset(223)]
        public byte ByteAtOffset223;

        /// <summary>
        /// From offset 224 to the end of the run there are 291 - 224 + 1 = 68 byte fields, this one
        /// included.
        /// </summary>
        [FieldOffset(224)]
        public byte ByteAtOffset224;

        [FieldOffset(225)]
        public byte ByteAtOffset225;

        [FieldOffset(226)]
        public byte ByteAtOffset226;

        [FieldOffset(227)]
        public byte ByteAtOffset227;

        [FieldOffset(228)]
        public byte ByteAtOffset228;

        [FieldOffset(229)]
        public byte ByteAtOffset229;

        [FieldOffset(230)]
        public byte ByteAtOffset230;

        [FieldOffset(231)]
        public byte ByteAtOffset231;

        [FieldOffset(232)]
        public byte ByteAtOffset232;

        [FieldOffset(233)]
        public byte ByteAtOffset233;

        [FieldOffset(234)]
        public byte ByteAtOffset234;

        [FieldOffset(235)]
        public byte ByteAtOffset235;

        [FieldOffset(236)]
        public byte ByteAtOffset236;

        [FieldOffset(237)]
        public byte ByteAtOffset237;

        [FieldOffset(238)]
        public byte ByteAtOffset238;

        [FieldOffset(239)]
        public byte ByteAtOffset239;

        /// <summary>
        /// Offsets near the end follow the same rule: 240 is index 208, since 240 - 32 = 208.
        /// </summary>
        [FieldOffset(240)]
        public byte ByteAtOffset240;

        [FieldOffset(241)]
        public byte ByteAtOffset241;

        [FieldOffset(242)]
        public byte ByteAtOffset242;

        [FieldOffset(243)]
        public byte ByteAtOffset243;

        [FieldOffset(244)]
        public byte ByteAtOffset244;

        [FieldOffset(245)]
        public byte ByteAtOffset245;

        [FieldOffset(246)]
        public byte ByteAtOffset246;

        [FieldOffset(247)]
        public byte ByteAtOffset247;

        [FieldOffset(248)]
        public byte ByteAtOffset248;

        [FieldOffset(249)]
        public byte ByteAtOffset249;

        [FieldOffset(250)]
        public byte ByteAtOffset250;

        [FieldOffset(251)]
        public byte ByteAtOffset251;

        [FieldOffset(252)]
        public byte ByteAtOffset252;

        [FieldOffset(253)]
        public byte ByteAtOffset253;

        [FieldOffset(254)]
        public byte ByteAtOffset254;

        /// <summary>
        /// 255 is the largest offset that fits in a byte. The fields after it, 256 to 291, need a
        /// wider type to express their offsets.
        /// </summary>
        [FieldOffset(255)]
        public byte ByteAtOffset255;

        /// <summary>
        /// Index 224 of the run, lying 256 bytes from the start of the struct.
        /// </summary>
        [FieldOffset(256)]
        public byte ByteAtOffset256;

        [FieldOffset(257)]
        public byte ByteAtOffset257;

        [FieldOffset(258)]
        public byte ByteAtOffset258;

        [FieldOffset(259)]
        public byte ByteAtOffset259;

        [FieldOffset(260)]
        public byte ByteAtOffset260;

        [FieldOffset(261)]
        public byte ByteAtOffset261;

        [FieldOffset(262)]
        public byte ByteAtOffset262;

        [FieldOffset(263)]
        public byte ByteAtOffset263;

        [FieldOffset(264)]
        public byte ByteAtOffset264;

        [FieldOffset(265)]
        public byte ByteAtOffset265;

        [FieldOffset(266)]
        public byte ByteAtOffset266;

        [FieldOffset(267)]
        public byte ByteAtOffset267;

        [FieldOffset(268)]
        public byte ByteAtOffset268;

        [FieldOffset(269)]
        public byte ByteAtOffset269;

        [FieldOffset(270)]
        public byte ByteAtOffset270;

        [FieldOffset(271)]
        public byte ByteAtOffset271;

        [FieldOffset(272)]
        public byte ByteAtOffset272;

        [FieldOffset(273)]
        public byte ByteAtOffset273;

        [FieldOffset(274)]
        public byte ByteAtOffset274;

        [FieldOffset(275)]
        public byte ByteAtOffset275;

        [FieldOffset(276)]
        public byte ByteAtOffset276;

        [FieldOffset(277)]
        public byte ByteAtOffset277;

        [FieldOffset(278)]
        public byte ByteAtOffset278;

        [FieldOffset(279)]
        public byte ByteAtOffset279;

        [FieldOffset(280)]
        public byte ByteAtOffset280;

        [FieldOffset(281)]
        public byte ByteAtOffset281;

        [FieldOffset(282)]
        public byte ByteAtOffset282;

        [FieldOffset(283)]
        public byte ByteAtOffset283;

        [FieldOffset(284)]
        public byte ByteAtOffset284;

        [FieldOffset(285)]
        public byte ByteAtOffset285;

        [FieldOffset(286)]
        public byte ByteAtOffset286;

        [FieldOffset(287)]
        public byte ByteAtOffset287;

        /// <summary>
        /// Offset 288 begins the last four byte fields, 288 through 291.
        /// </summary>
        [FieldOffset(288)]
        public byte ByteAtOffset288;

        [FieldOffset(289)]
        public byte ByteAtOffset289;

        [FieldOffset(290)]
        public byte ByteAtOffset290;

        /// <summary>
        /// Final field, at 291, so the instance data reaches byte 292: 32 bytes before the run plus
        /// its 260. Every offset from 32 to 291 already belongs to one field. A new field in that
        /// range would overlap an existing one, while one placed at 292 or beyond extends the
        /// struct.
        /// </summary>
        [FieldOffset(291)]
        public byte ByteAtOffset291;
    }
}
