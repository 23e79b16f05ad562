/*
 * Defines NativeMemberTable, a value type nested in NativeObjectWrapper, as a fixed memory image
 * of 576 bytes. It starts with a header of an int, a Guid, an int and two handle-typed values.
 * Then come 260 UTF-16 characters held as separate char fields, and a tail of two ints, four
 * shorts, an int and two shorts. Every instance field has an explicit byte offset, so positions do
 * not depend on declaration order or on the runtime's usual layout rules. Each instance field also
 * has a static readonly IntPtr of matching name, plus one more IntPtr named for
 * Reset_Internal_Void_0. Being static, these are shared by all values and take no room in the 576
 * bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeObjectWrapper : Il2CppSystem.Object
{
    [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
    public partial struct NativeMemberTable
    {
        /// <summary>
        /// The Explicit layout above makes every FieldOffset an absolute byte position from the
        /// start of the value, not a position relative to the previous field. Adding or widening a
        /// field therefore does not push later fields along. Explicit layout permits overlap, so
        /// the new field silently shares bytes with its neighbours unless every later offset is
        /// renumbered by hand. HeaderId takes bytes 0 to 3.
        /// </summary>
        [FieldOffset(0)]
        public int HeaderId;

        /// <summary>
        /// ObjectGuid starts at byte 4 and Flags starts at byte 20, so the layout reserves 16 bytes
        /// for it (20 - 4). The explicit offset fixes it at byte 4 whatever alignment the type
        /// would get under sequential layout.
        /// </summary>
        [FieldOffset(4)]
        public Il2CppSystem.Guid ObjectGuid;

        /// <summary>
        /// Bytes 20 to 23, read as one signed 32-bit int, so a stored pattern with the top bit set
        /// reads back as a negative number. Comparisons or shifts on it should allow for that sign.
        /// </summary>
        [FieldOffset(20)]
        public int Flags;

        /// <summary>
        /// OwnerHandle starts at 24 and ValueHandle at 28, so each handle gets 4 bytes of room. A
        /// handle type wider than 4 bytes would run into the bytes of the field after it, because
        /// explicit offsets do not make space automatically.
        /// </summary>
        [FieldOffset(24)]
        public NativeIntWrapper OwnerHandle;

        /// <summary>
        /// ValueHandle covers bytes 28 to 31 and closes the header. The character run begins
        /// directly after it at byte 32, with no gap.
        /// </summary>
        [FieldOffset(28)]
        public NativeTimeStamp ValueHandle;

        /// <summary>
        /// First of 260 char fields. Character i sits at byte 32 + 2 * i, because each char is one
        /// two-byte UTF-16 code unit and CharSet.Unicode keeps it that width. The characters are
        /// inline in the value rather than a reference to a string or array. Copying or passing a
        /// NativeMemberTable by value therefore copies all 520 bytes of them along with the rest.
        /// </summary>
        [FieldOffset(32)]
        public char NameChar000;

        /// <summary>
        /// NameChar001 at 34 = 32 + 2 * 1. Consecutive characters are always exactly two bytes
        /// apart, so any single offset in the run can be checked by that formula.
        /// </summary>
        [FieldOffset(34)]
        public char NameChar001;

        [FieldOffset(36)]
        public char NameChar002;

        [FieldOffset(38)]
        public char NameChar003;

        [FieldOffset(40)]
        public char NameChar004;

        [FieldOffset(42)]
        public char NameChar005;

        [FieldOffset(44)]
        public char NameChar006;

        [FieldOffset(46)]
        public char NameChar007;

        [FieldOffset(48)]
        public char NameChar008;

        [FieldOffset(50)]
        public char NameChar009;

        /// <summary>
        /// NameChar009 ends at byte 51, and NameChar010 starts at 52 = 32 + 2 * 10. The index in
        /// each field name is the same i used in the offset formula, counted from zero.
        /// </summary>
        [FieldOffset(52)]
        public char NameChar010;

        [FieldOffset(54)]
        public char NameChar011;

        [FieldOffset(56)]
        public char NameChar012;

        [FieldOffset(58)]
        public char NameChar013;

        [FieldOffset(60)]
        public char NameChar014;

        [FieldOffset(62)]
        public char NameChar015;

        [FieldOffset(64)]
        public char NameChar016;

        [FieldOffset(66)]
        public char NameChar017;

        [FieldOffset(68)]
        public char NameChar018;

        [FieldOffset(70)]
        public char NameChar019;

        [FieldOffset(72)]
        public char NameChar020;

        [FieldOffset(74)]
        public char NameChar021;

        [FieldOffset(76)]
        public char NameChar022;

        [FieldOffset(78)]
        public char NameChar023;

        [FieldOffset(80)]
        public char NameChar024;

        [FieldOffset(82)]
        public char NameChar025;

        [FieldOffset(84)]
        public char NameChar026;

        [FieldOffset(86)]
        public char NameChar027;

        [FieldOffset(88)]
        public char NameChar028;

        [FieldOffset(90)]
        public char NameChar029;

        [FieldOffset(92)]
        public char NameChar030;

        [FieldOffset(94)]
        public char NameChar031;

        [FieldOffset(96)]
        public char NameChar032;

        [FieldOffset(98)]
        public char NameChar033;

        [FieldOffset(100)]
        public char NameChar034;

        [FieldOffset(102)]
        public char NameChar035;

        [FieldOffset(104)]
        public char NameChar036;

        [FieldOffset(106)]
        public char NameChar037;

        [FieldOffset(108)]
        public char NameChar038;

        [FieldOffset(110)]
        public char NameChar039;

        [FieldOffset(112)]
        public char NameChar040;

        [FieldOffset(114)]
        public char NameChar041;

        [FieldOffset(116)]
        public char NameChar042;

        [FieldOffset(118)]
        public char NameChar043;

        [FieldOffset(120)]
        public char NameChar044;

        [FieldOffset(122)]
        public char NameChar045;

        [FieldOffset(124)]
        public char NameChar046;

        [FieldOffset(126)]
        public char NameChar047;

        [FieldOffset(128)]
        public char NameChar048;

        [FieldOffset(130)]
        public char NameChar049;

        /// <summary>
        /// NameChar050 sits at 132 = 32 + 100. The fields are separate named members with no index
        /// operator, so code that walks the characters in a loop has to name each field or read the
        /// struct's bytes at computed offsets.
        /// </summary>
        [FieldOffset(132)]
        public char NameChar050;

        [FieldOffset(134)]
        public char NameChar051;

        [FieldOffset(136)]
        public char NameChar052;

        [FieldOffset(138)]
        public char NameChar053;

        [FieldOffset(140)]
        public char NameChar054;

        [FieldOffset(142)]
        public char NameChar055;

        [FieldOffset(144)]
        public char NameChar056;

        [FieldOffset(146)]
        public char NameChar057;

        [FieldOffset(148)]
        public char NameChar058;

        [FieldOffset(150)]
        public char NameChar059;

        [FieldOffset(152)]
        public char NameChar060;

        [FieldOffset(154)]
        public char NameChar061;

        [FieldOffset(156)]
        public char NameChar062;

        [FieldOffset(158)]
        public char NameChar063;

        /// <summary>
        /// NameChar064 sits at 160 = 32 + 128, the start of the 65th character. Renaming or
        /// reordering these fields in source does not move them; only the FieldOffset values decide
        /// where each character lives.
        /// </summary>
        [FieldOffset(160)]
        public char NameChar064;

        [FieldOffset(162)]
        public char NameChar065;

        [FieldOffset(164)]
        public char NameChar066;

        [FieldOffset(166)]
        public char NameChar067;

        [FieldOffset(168)]
        public char NameChar068;

        [FieldOffset(170)]
        public char NameChar069;

        [FieldOffset(172)]
        public char NameChar070;

        [FieldOffset(174)]
        public char NameChar071;

        [FieldOffset(176)]
        public char NameChar072;

        [FieldOffset(178)]
        public char NameChar073;

        [FieldOffset(180)]
        public char NameChar074;

        [FieldOffset(182)]
        public char NameChar075;

        [FieldOffset(184)]
        public char NameChar076;

        [FieldOffset(186)]
        public char NameChar077;

        [FieldOffset(188)]
        public char NameChar078;

        [FieldOffset(190)]
        public char NameChar079;

        [FieldOffset(192)]
        public char NameChar080;

        [FieldOffset(194)]
        public char NameChar081;

        [FieldOffset(196)]
        public char NameChar082;

        [FieldOffset(198)]
        public char NameChar083;

        [FieldOffset(200)]
        public char NameChar084;

        [FieldOffset(202)]
        public char NameChar085;

        [FieldOffset(204)]
        public char NameChar086;

        [FieldOffset(206)]
        public char NameChar087;

        [FieldOffset(208)]
        public char NameChar088;

        [FieldOffset(210)]
        public char NameChar089;

        [FieldOffset(212)]
        public char NameChar090;

        [FieldOffset(214)]
        public char NameChar091;

        [FieldOffset(216)]
        public char NameChar092;

        [FieldOffset(218)]
        public char NameChar093;

        [FieldOffset(220)]
        public char NameChar094;

        [FieldOffset(222)]
        public char NameChar095;

        [FieldOffset(224)]
        public char NameChar096;

        [FieldOffset(226)]
        public char NameChar097;

        [FieldOffset(228)]
        public char NameChar098;

        [FieldOffset(230)]
        public char NameChar099;

        /// <summary>
        /// NameChar100 sits at 232 = 32 + 200. A typo in any one offset would make two characters
        /// share bytes or leave a hole. Checking the formula against each attribute is the way to
        /// verify the run after editing.
        /// </summary>
        [FieldOffset(232)]
        public char NameChar100;

        [FieldOffset(234)]
        public char NameChar101;

        [FieldOffset(236)]
        public char NameChar102;

        [FieldOffset(238)]
        public char NameChar103;

        [FieldOffset(240)]
        public char NameChar104;

        [FieldOffset(242)]
        public char NameChar105;

        [FieldOffset(244)]
        public char NameChar106;

        [FieldOffset(246)]
        public char NameChar107;

        [FieldOffset(248)]
        public char NameChar108;

        [FieldOffset(250)]
        public char NameChar109;

        [FieldOffset(252)]
        public char NameChar110;

        [FieldOffset(254)]
        public char NameChar111;

        [FieldOffset(256)]
        public char NameChar112;

        [FieldOffset(258)]
        public char NameChar113;

        [FieldOffset(260)]
        public char NameChar114;

        [FieldOffset(262)]
        public char NameChar115;

        [FieldOffset(264)]
        public char NameChar116;

        [FieldOffset(266)]
        public char NameChar117;

        [FieldOffset(268)]
        public char NameChar118;

        [FieldOffset(270)]
        public char NameChar119;

        [FieldOffset(272)]
        public char NameChar120;

        [FieldOffset(274)]
        public char NameChar121;

        [FieldOffset(276)]
        public char NameChar122;

        [FieldOffset(278)]
        public char NameChar123;

        [FieldOffset(280)]
        public char NameChar124;

        [FieldOffset(282)]
        public char NameChar125;

        [FieldOffset(284)]
        public char NameChar126;

        [FieldOffset(286)]
        public char NameChar127;

        [FieldOffset(288)]
        public char NameChar128;

        [FieldOffset(290)]
        public char NameChar129;

        /// <summary>
        /// NameChar130 sits at 292 = 32 + 260, the first character of the second half of the
        /// 260-character run.
        /// </summary>
        [FieldOffset(292)]
        public char NameChar130;

        [FieldOffset(294)]
        public char NameChar131;

        [FieldOffset(296)]
        public char NameChar132;

        [FieldOffset(298)]
        public char NameChar133;

        [FieldOffset(300)]
        public char NameChar134;

        [FieldOffset(302)]
        public char NameChar135;

        [FieldOffset(304)]
        public char NameChar136;

        [FieldOffset(306)]
        public char NameChar137;

        [FieldOffset(308)]
        public char NameChar138;

        [FieldOffset(310)]
        public char NameChar139;

        [FieldOffset(312)]
        public char NameChar140;

        [FieldOffset(314)]
        public char NameChar141;

        [FieldOffset(316)]
        public char NameChar142;

        [FieldOffset(318)]
        public char NameChar143;

        [FieldOffset(320)]
        public char NameChar144;

        [FieldOffset(322)]
        public char NameChar145;

        [FieldOffset(324)]
        public char NameChar146;

        [FieldOffset(326)]
        public char NameChar147;

        [FieldOffset(328)]
        public char NameChar148;

        [FieldOffset(330)]
        public char NameChar149;

        /// <summary>
        /// NameChar150 sits at 332 = 32 + 300.
        /// </summary>
        [FieldOffset(332)]
        public char NameChar150;

        [FieldOffset(334)]
        public char NameChar151;

        [FieldOffset(336)]
        public char NameChar152;

        [FieldOffset(338)]
        public char NameChar153;

        [FieldOffset(340)]
        public char NameChar154;

        [FieldOffset(342)]
        public char NameChar155;

        [FieldOffset(344)]
        public char NameChar156;

        [FieldOffset(346)]
        public char NameChar157;

        [FieldOffset(348)]
        public char NameChar158;

        [FieldOffset(350)]
        public char NameChar159;

        [FieldOffset(352)]
        public char NameChar160;

        [FieldOffset(354)]
        public char NameChar161;

        [FieldOffset(356)]
        public char NameChar162;

        [FieldOffset(358)]
        public char NameChar163;

        [FieldOffset(360)]
        public char NameChar164;

        [FieldOffset(362)]
        public char NameChar165;

        [FieldOffset(364)]
        public char NameChar166;

        [FieldOffset(366)]
        public char NameChar167;

        [FieldOffset(368)]
        public char NameChar168;

        [FieldOffset(370)]
        public char NameChar169;

        [FieldOffset(372)]
        public char NameChar170;

        [FieldOffset(374)]
        public char NameChar171;

        [FieldOffset(376)]
        public char NameChar172;

        [FieldOffset(378)]
        public char NameChar173;

        [FieldOffset(380)]
        public char NameChar174;

        [FieldOffset(382)]
        public char NameChar175;

        [FieldOffset(384)]
        public char NameChar176;

        [FieldOffset(386)]
        public char NameChar177;

        [FieldOffset(388)]
        public char NameChar178;

        [FieldOffset(390)]
        public char NameChar179;

        [FieldOffset(392)]
        public char NameChar180;

        [FieldOffset(394)]
        public char NameChar181;

        [FieldOffset(396)]
        public char NameChar182;

        [FieldOffset(398)]
        public char NameChar183;

        [FieldOffset(400)]
        public char NameChar184;

        [FieldOffset(402)]
        public char NameChar185;

        [FieldOffset(404)]
        public char NameChar186;

        [FieldOffset(406)]
        public char NameChar187;

        [FieldOffset(408)]
        public char NameChar188;

        [FieldOffset(410)]
        public char NameChar189;

        [FieldOffset(412)]
        public char NameChar190;

        [FieldOffset(414)]
        public char NameChar191;

        [FieldOffset(416)]
        public char NameChar192;

        [FieldOffset(418)]
        public char NameChar193;

        [FieldOffset(420)]
        public char NameChar194;

        [FieldOffset(422)]
        public char NameChar195;

        [FieldOffset(424)]
        public char NameChar196;

        [FieldOffset(426)]
        public char NameChar197;

        [FieldOffset(428)]
        public char NameChar198;

        [FieldOffset(430)]
        public char NameChar199;

        /// <summary>
        /// NameChar200 sits at 432 = 32 + 400. Sixty characters remain after this one, ending at
        /// NameChar259.
        /// </summary>
        [FieldOffset(432)]
        public char NameChar200;

        [FieldOffset(434)]
        public char NameChar201;

        [FieldOffset(436)]
        public char NameChar202;

        [FieldOffset(438)]
        public char NameChar203;

        [FieldOffset(440)]
        public char NameChar204;

        [FieldOffset(442)]
        public char NameChar205;

        [FieldOffset(444)]
        public char NameChar206;

        [FieldOffset(446)]
        public char NameChar207;

        [FieldOffset(448)]
        public char NameChar208;

        [FieldOffset(450)]
        public char NameChar209;

        [FieldOffset(452)]
        public char NameChar210;

        [FieldOffset(454)]
        public char NameChar211;

        [FieldOffset(456)]
        public char NameChar212;

        [FieldOffset(458)]
        public char NameChar213;

        [FieldOffset(460)]
        public char NameChar214;

        [FieldOffset(462)]
        public char NameChar215;

        [FieldOffset(464)]
        public char NameChar216;

        [FieldOffset(466)]
        public char NameChar217;

        [FieldOffset(468)]
        public char NameChar218;

        [FieldOffset(470)]
        public char NameChar219;

        [FieldOffset(472)]
        public char NameChar220;

        [FieldOffset(474)]
        public char NameChar221;

        [FieldOffset(476)]
        public char NameChar222;

        [FieldOffset(478)]
        public char NameChar223;

        [FieldOffset(480)]
        public char NameChar224;

        [FieldOffset(482)]
        public char NameChar225;

        [FieldOffset(484)]
        public char NameChar226;

        [FieldOffset(486)]
        public char NameChar227;

        [FieldOffset(488)]
        public char NameChar228;

        [FieldOffset(490)]
        public char NameChar229;

        [FieldOffset(492)]
        public char NameChar230;

        [FieldOffset(494)]
        public char NameChar231;

        [FieldOffset(496)]
        public char NameChar232;

        [FieldOffset(498)]
        public char NameChar233;

        [FieldOffset(500)]
        public char NameChar234;

        [FieldOffset(502)]
        public char NameChar235;

        [FieldOffset(504)]
        public char NameChar236;

        [FieldOffset(506)]
        public char NameChar237;

        [FieldOffset(508)]
        public char NameChar238;

        [FieldOffset(510)]
        public char NameChar239;

        [FieldOffset(512)]
        public char NameChar240;

        [FieldOffset(514)]
        public char NameChar241;

        [FieldOffset(516)]
        public char NameChar242;

        [FieldOffset(518)]
        public char NameChar243;

        [FieldOffset(520)]
        public char NameChar244;

        [FieldOffset(522)]
        public char NameChar245;

        [FieldOffset(524)]
        public char NameChar246;

        [FieldOffset(526)]
        public char NameChar247;

        [FieldOffset(528)]
        public char NameChar248;

        [FieldOffset(530)]
        public char NameChar249;

        /// <summary>
        /// NameChar250 sits at 532 = 32 + 500, ten characters before the end of the run.
        /// </summary>
        [FieldOffset(532)]
        public char NameChar250;

        [FieldOffset(534)]
        public char NameChar251;

        [FieldOffset(536)]
        public char NameChar252;

        [FieldOffset(538)]
        public char NameChar253;

        [FieldOffset(540)]
        public char NameChar254;

        [FieldOffset(542)]
        public char NameChar255;

        [FieldOffset(544)]
        public char NameChar256;

        [FieldOffset(546)]
        public char NameChar257;

        [FieldOffset(548)]
        public char NameChar258;

        /// <summary>
        /// Last character, at 550 = 32 + 2 * 259, occupying bytes 550 and 551. The whole run
        /// therefore spans bytes 32 to 551, which is 520 bytes for 260 characters.
        /// </summary>
        [FieldOffset(550)]
        public char NameChar259;

        /// <summary>
        /// LengthA starts at 552, immediately after the last character (550 + 2), so there is no
        /// padding between the character run and the tail. It is a signed int covering bytes 552 to
        /// 555.
        /// </summary>
        [FieldOffset(552)]
        public int LengthA;

        /// <summary>
        /// LengthB covers bytes 556 to 559 and completes the pair of ints that follows the
        /// characters. Both are signed 32-bit values, so they can hold negative numbers as stored.
        /// </summary>
        [FieldOffset(556)]
        public int LengthB;

        /// <summary>
        /// ShortA through ShortD sit back to back at 560, 562, 564 and 566, two bytes each, filling
        /// bytes 560 to 567. As signed 16-bit fields each ranges from -32768 to 32767. Assigning a
        /// wider value needs an explicit cast, which keeps only the low 16 bits.
        /// </summary>
        [FieldOffset(560)]
        public short ShortA;

        [FieldOffset(562)]
        public short ShortB;

        [FieldOffset(564)]
        public short ShortC;

        [FieldOffset(566)]
        public short ShortD;

        /// <summary>
        /// Capacity starts at 568. That offset is 4-byte aligned because the four shorts before it
        /// use exactly 8 bytes (560 + 8). It covers bytes 568 to 571.
        /// </summary>
        [FieldOffset(568)]
        public int Capacity;

        /// <summary>
        /// ShortE at 572 and ShortF at 574 form the final pair of two-byte fields after Capacity.
        /// </summary>
        [FieldOffset(572)]
        public short ShortE;

        /// <summary>
        /// ShortF covers bytes 574 and 575, the last bytes of the layout. The instance fields
        /// therefore reach 576 bytes in all (574 + 2), and the char, int and short fields leave no
        /// gaps between them.
        /// </summary>
        [FieldOffset(574)]
        public short ShortF;

        /// <summary>
        /// First of the static IntPtr fields, each named after the instance field it follows in
        /// this list. Static fields are stored once per type, not per value, so none of them change
        /// the offsets above or the size of a NativeMemberTable. Being readonly, they can be
        /// assigned only by a static field initializer or the struct's static constructor; before
        /// that each holds IntPtr.Zero.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_HeaderId;

        /// <summary>
        /// Pairs by name with ObjectGuid. As with every static here, all NativeMemberTable values
        /// see the same single IntPtr, so it cannot hold anything that differs from one value to
        /// another.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_ObjectGuid;

        static readonly IntPtr NativeFieldInfoPtr_Flags;

        static readonly IntPtr NativeFieldInfoPtr_OwnerHandle;

        static readonly IntPtr NativeFieldInfoPtr_ValueHandle;

        /// <summary>
        /// Start of a block of 260 statics, NameChar000 through NameChar259, in the same order as
        /// the character fields. Each one is distinct, so code needing the pointer for character i
        /// must pick the field with that number.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_NameChar000;

        static readonly IntPtr NativeFieldInfoPtr_NameChar001;

        static readonly IntPtr NativeFieldInfoPtr_NameChar002;

        static readonly IntPtr NativeFieldInfoPtr_NameChar003;

        static readonly IntPtr NativeFieldInfoPtr_NameChar004;

        static readonly IntPtr NativeFieldInfoPtr_NameChar005;

        static readonly IntPtr NativeFieldInfoPtr_NameChar006;

        static readonly IntPtr NativeFieldInfoPtr_NameChar007;

        static readonly IntPtr NativeFieldInfoPtr_NameChar008;

        static readonly IntPtr NativeFieldInfoPtr_NameChar009;

        static readonly IntPtr NativeFieldInfoPtr_NameChar010;

        static readonly IntPtr NativeFieldInfoPtr_NameChar011;

        static readonly IntPtr NativeFieldInfoPtr_NameChar012;

        static readonly IntPtr NativeFieldInfoPtr_NameChar013;

        static readonly IntPtr NativeFieldInfoPtr_NameChar014;

        static readonly IntPtr NativeFieldInfoPtr_NameChar015;

        static readonly IntPtr NativeFieldInfoPtr_NameChar016;

        static readonly IntPtr NativeFieldInfoPtr_NameChar017;

        static readonly IntPtr NativeFieldInfoPtr_NameChar018;

        static readonly IntPtr NativeFieldInfoPtr_NameChar019;

        static readonly IntPtr NativeFieldInfoPtr_NameChar020;

        static readonly IntPtr NativeFieldInfoPtr_NameChar021;

        static readonly IntPtr NativeFieldInfoPtr_NameChar022;

        static readonly IntPtr NativeFieldInfoPtr_NameChar023;

        static readonly IntPtr NativeFieldInfoPtr_NameChar024;

        static readonly IntPtr NativeFieldInfoPtr_NameChar025;

        static readonly IntPtr NativeFieldInfoPtr_NameChar026;

        static readonly IntPtr NativeFieldInfoPtr_NameChar027;

        static readonly IntPtr NativeFieldInfoPtr_NameChar028;

        static readonly IntPtr NativeFieldInfoPtr_NameChar029;

        static readonly IntPtr NativeFieldInfoPtr_NameChar030;

        static readonly IntPtr NativeFieldInfoPtr_NameChar031;

        static readonly IntPtr NativeFieldInfoPtr_NameChar032;

        static readonly IntPtr NativeFieldInfoPtr_NameChar033;

        static readonly IntPtr NativeFieldInfoPtr_NameChar034;

        static readonly IntPtr NativeFieldInfoPtr_NameChar035;

        static readonly IntPtr NativeFieldInfoPtr_NameChar036;

        static readonly IntPtr NativeFieldInfoPtr_NameChar037;

        static readonly IntPtr NativeFieldInfoPtr_NameChar038;

        static readonly IntPtr NativeFieldInfoPtr_NameChar039;

        static readonly IntPtr NativeFieldInfoPtr_NameChar040;

        static readonly IntPtr NativeFieldInfoPtr_NameChar041;

        static readonly IntPtr NativeFieldInfoPtr_NameChar042;

        static readonly IntPtr NativeFieldInfoPtr_NameChar043;

        static readonly IntPtr NativeFieldInfoPtr_NameChar044;

        static readonly IntPtr NativeFieldInfoPtr_NameChar045;

        static readonly IntPtr NativeFieldInfoPtr_NameChar046;

        static readonly IntPtr NativeFieldInfoPtr_NameChar047;

        static readonly IntPtr NativeFieldInfoPtr_NameChar048;

        static readonly IntPtr NativeFieldInfoPtr_NameChar049;

        static readonly IntPtr NativeFieldInfoPtr_NameChar050;

        static readonly IntPtr NativeFieldInfoPtr_NameChar051;

        static readonly IntPtr NativeFieldInfoPtr_NameChar052;

        static readonly IntPtr NativeFieldInfoPtr_NameChar053;

        static readonly IntPtr NativeFieldInfoPtr_NameChar054;

        static readonly IntPtr NativeFieldInfoPtr_NameChar055;

        static readonly IntPtr NativeFieldInfoPtr_NameChar056;

        static readonly IntPtr NativeFieldInfoPtr_NameChar057;

        static readonly IntPtr NativeFieldInfoPtr_NameChar058;

        static readonly IntPtr NativeFieldInfoPtr_NameChar059;

        static readonly IntPtr NativeFieldInfoPtr_NameChar060;

        static readonly IntPtr NativeFieldInfoPtr_NameChar061;

        static readonly IntPtr NativeFieldInfoPtr_NameChar062;

        static readonly IntPtr NativeFieldInfoPtr_NameChar063;

        static readonly IntPtr NativeFieldInfoPtr_NameChar064;

        static readonly IntPtr NativeFieldInfoPtr_NameChar065;

        static readonly IntPtr NativeFieldInfoPtr_NameChar066;

        static readonly IntPtr NativeFieldInfoPtr_NameChar067;

        static readonly IntPtr NativeFieldInfoPtr_NameChar068;

        static readonly IntPtr NativeFieldInfoPtr_NameChar069;

        static readonly IntPtr NativeFieldInfoPtr_NameChar070;

        static readonly IntPtr NativeFieldInfoPtr_NameChar071;

        static readonly IntPtr NativeFieldInfoPtr_NameChar072;

        static readonly IntPtr NativeFieldInfoPtr_NameChar073;

        static readonly IntPtr NativeFieldInfoPtr_NameChar074;

        static readonly IntPtr NativeFieldInfoPtr_NameChar075;

        static readonly IntPtr NativeFieldInfoPtr_NameChar076;

        static readonly IntPtr NativeFieldInfoPtr_NameChar077;

        static readonly IntPtr NativeFieldInfoPtr_NameChar078;

        static readonly IntPtr NativeFieldInfoPtr_NameChar079;

        static readonly IntPtr NativeFieldInfoPtr_NameChar080;

        static readonly IntPtr NativeFieldInfoPtr_NameChar081;

        static readonly IntPtr NativeFieldInfoPtr_NameChar082;

        static readonly IntPtr NativeFieldInfoPtr_NameChar083;

        static readonly IntPtr NativeFieldInfoPtr_NameChar084;

        static readonly IntPtr NativeFieldInfoPtr_NameChar085;

        static readonly IntPtr NativeFieldInfoPtr_NameChar086;

        static readonly IntPtr NativeFieldInfoPtr_NameChar087;

        static readonly IntPtr NativeFieldInfoPtr_NameChar088;

        static readonly IntPtr NativeFieldInfoPtr_NameChar089;

        static readonly IntPtr NativeFieldInfoPtr_NameChar090;

        static readonly IntPtr NativeFieldInfoPtr_NameChar091;

        static readonly IntPtr NativeFieldInfoPtr_NameChar092;

        static readonly IntPtr NativeFieldInfoPtr_NameChar093;

        static readonly IntPtr NativeFieldInfoPtr_NameChar094;

        static readonly IntPtr NativeFieldInfoPtr_NameChar095;

        static readonly IntPtr NativeFieldInfoPtr_NameChar096;

        static readonly IntPtr NativeFieldInfoPtr_NameChar097;

        static readonly IntPtr NativeFieldInfoPtr_NameChar098;

        static readonly IntPtr NativeFieldInfoPtr_NameChar099;

        static readonly IntPtr NativeFieldInfoPtr_NameChar100;

        static readonly IntPtr NativeFieldInfoPtr_NameChar101;

        static readonly IntPtr NativeFieldInfoPtr_NameChar102;

        static readonly IntPtr NativeFieldInfoPtr_NameChar103;

        static readonly IntPtr NativeFieldInfoPtr_NameChar104;

        static readonly IntPtr NativeFieldInfoPtr_NameChar105;

        static readonly IntPtr NativeFieldInfoPtr_NameChar106;

        static readonly IntPtr NativeFieldInfoPtr_NameChar107;

        static readonly IntPtr NativeFieldInfoPtr_NameChar108;

        static readonly IntPtr NativeFieldInfoPtr_NameChar109;

        static readonly IntPtr NativeFieldInfoPtr_NameChar110;

        static readonly IntPtr NativeFieldInfoPtr_NameChar111;

        static readonly IntPtr NativeFieldInfoPtr_NameChar112;

        static readonly IntPtr NativeFieldInfoPtr_NameChar113;

        static readonly IntPtr NativeFieldInfoPtr_NameChar114;

        static readonly IntPtr NativeFieldInfoPtr_NameChar115;

        static readonly IntPtr NativeFieldInfoPtr_NameChar116;

        static readonly IntPtr NativeFieldInfoPtr_NameChar117;

        static readonly IntPtr NativeFieldInfoPtr_NameChar118;

        static readonly IntPtr NativeFieldInfoPtr_NameChar119;

        static readonly IntPtr NativeFieldInfoPtr_NameChar120;

        static readonly IntPtr NativeFieldInfoPtr_NameChar121;

        static readonly IntPtr NativeFieldInfoPtr_NameChar122;

        static readonly IntPtr NativeFieldInfoPtr_NameChar123;

        static readonly IntPtr NativeFieldInfoPtr_NameChar124;

        static readonly IntPtr NativeFieldInfoPtr_NameChar125;

        static readonly IntPtr NativeFieldInfoPtr_NameChar126;

        static readonly IntPtr NativeFieldInfoPtr_NameChar127;

        static readonly IntPtr NativeFieldInfoPtr_NameChar128;

        static readonly IntPtr NativeFieldInfoPtr_NameChar129;

        static readonly IntPtr NativeFieldInfoPtr_NameChar130;

        static readonly IntPtr NativeFieldInfoPtr_NameChar131;

        static readonly IntPtr NativeFieldInfoPtr_NameChar132;

        static readonly IntPtr NativeFieldInfoPtr_NameChar133;

        static readonly IntPtr NativeFieldInfoPtr_NameChar134;

        static readonly IntPtr NativeFieldInfoPtr_NameChar135;

        static readonly IntPtr NativeFieldInfoPtr_NameChar136;

        static readonly IntPtr NativeFieldInfoPtr_NameChar137;

        static readonly IntPtr NativeFieldInfoPtr_NameChar138;

        static readonly IntPtr NativeFieldInfoPtr_NameChar139;

        static readonly IntPtr NativeFieldInfoPtr_NameChar140;

        static readonly IntPtr NativeFieldInfoPtr_NameChar141;

        static readonly IntPtr NativeFieldInfoPtr_NameChar142;

        static readonly IntPtr NativeFieldInfoPtr_NameChar143;

        static readonly IntPtr NativeFieldInfoPtr_NameChar144;

        static readonly IntPtr NativeFieldInfoPtr_NameChar145;

        static readonly IntPtr NativeFieldInfoPtr_NameChar146;

        static readonly IntPtr NativeFieldInfoPtr_NameChar147;

        static readonly IntPtr NativeFieldInfoPtr_NameChar148;

        static readonly IntPtr NativeFieldInfoPtr_NameChar149;

        static readonly IntPtr NativeFieldInfoPtr_NameChar150;

        static readonly IntPtr NativeFieldInfoPtr_NameChar151;

        static readonly IntPtr NativeFieldInfoPtr_NameChar152;

        static readonly IntPtr NativeFieldInfoPtr_NameChar153;

        static readonly IntPtr NativeFieldInfoPtr_NameChar154;

        static readonly IntPtr NativeFieldInfoPtr_NameChar155;

        static readonly IntPtr NativeFieldInfoPtr_NameChar156;

        static readonly IntPtr NativeFieldInfoPtr_NameChar157;

        static readonly IntPtr NativeFieldInfoPtr_NameChar158;

        static readonly IntPtr NativeFieldInfoPtr_NameChar159;

        static readonly IntPtr NativeFieldInfoPtr_NameChar160;

        static readonly IntPtr NativeFieldInfoPtr_NameChar161;

        static readonly IntPtr NativeFieldInfoPtr_NameChar162;

        static readonly IntPtr NativeFieldInfoPtr_NameChar163;

        static readonly IntPtr NativeFieldInfoPtr_NameChar164;

        static readonly IntPtr NativeFieldInfoPtr_NameChar165;

        static readonly IntPtr NativeFieldInfoPtr_NameChar166;

        static readonly IntPtr NativeFieldInfoPtr_NameChar167;

        static readonly IntPtr NativeFieldInfoPtr_NameChar168;

        static readonly IntPtr NativeFieldInfoPtr_NameChar169;

        static readonly IntPtr NativeFieldInfoPtr_NameChar170;

        static readonly IntPtr NativeFieldInfoPtr_NameChar171;

        static readonly IntPtr NativeFieldInfoPtr_NameChar172;

        static readonly IntPtr NativeFieldInfoPtr_NameChar173;

        static readonly IntPtr NativeFieldInfoPtr_NameChar174;

        static readonly IntPtr NativeFieldInfoPtr_NameChar175;

        static readonly IntPtr NativeFieldInfoPtr_NameChar176;

        static readonly IntPtr NativeFieldInfoPtr_NameChar177;

        static readonly IntPtr NativeFieldInfoPtr_NameChar178;

        static readonly IntPtr NativeFieldInfoPtr_NameChar179;

        static readonly IntPtr NativeFieldInfoPtr_NameChar180;

        static readonly IntPtr NativeFieldInfoPtr_NameChar181;

        static readonly IntPtr NativeFieldInfoPtr_NameChar182;

        static readonly IntPtr NativeFieldInfoPtr_NameChar183;

        static readonly IntPtr NativeFieldInfoPtr_NameChar184;

        static readonly IntPtr NativeFieldInfoPtr_NameChar185;

        static readonly IntPtr NativeFieldInfoPtr_NameChar186;

        static readonly IntPtr NativeFieldInfoPtr_NameChar187;

        static readonly IntPtr NativeFieldInfoPtr_NameChar188;

        static readonly IntPtr NativeFieldInfoPtr_NameChar189;

        static readonly IntPtr NativeFieldInfoPtr_NameChar190;

        static readonly IntPtr NativeFieldInfoPtr_NameChar191;

        static readonly IntPtr NativeFieldInfoPtr_NameChar192;

        static readonly IntPtr NativeFieldInfoPtr_NameChar193;

        static readonly IntPtr NativeFieldInfoPtr_NameChar194;

        static readonly IntPtr NativeFieldInfoPtr_NameChar195;

        static readonly IntPtr NativeFieldInfoPtr_NameChar196;

        static readonly IntPtr NativeFieldInfoPtr_NameChar197;

        static readonly IntPtr NativeFieldInfoPtr_NameChar198;

        static readonly IntPtr NativeFieldInfoPtr_NameChar199;

        static readonly IntPtr NativeFieldInfoPtr_NameChar200;

        static readonly IntPtr NativeFieldInfoPtr_NameChar201;

        static readonly IntPtr NativeFieldInfoPtr_NameChar202;

        static readonly IntPtr NativeFieldInfoPtr_NameChar203;

        static readonly IntPtr NativeFieldInfoPtr_NameChar204;

        static readonly IntPtr NativeFieldInfoPtr_NameChar205;

        static readonly IntPtr NativeFieldInfoPtr_NameChar206;

        static readonly IntPtr NativeFieldInfoPtr_NameChar207;

        static readonly IntPtr NativeFieldInfoPtr_NameChar208;

        static readonly IntPtr NativeFieldInfoPtr_NameChar209;

        static readonly IntPtr NativeFieldInfoPtr_NameChar210;

        static readonly IntPtr NativeFieldInfoPtr_NameChar211;

        static readonly IntPtr NativeFieldInfoPtr_NameChar212;

        static readonly IntPtr NativeFieldInfoPtr_NameChar213;

        static readonly IntPtr NativeFieldInfoPtr_NameChar214;

        static readonly IntPtr NativeFieldInfoPtr_NameChar215;

        static readonly IntPtr NativeFieldInfoPtr_NameChar216;

        static readonly IntPtr NativeFieldInfoPtr_NameChar217;

        static readonly IntPtr NativeFieldInfoPtr_NameChar218;

        static readonly IntPtr NativeFieldInfoPtr_NameChar219;

        static readonly IntPtr NativeFieldInfoPtr_NameChar220;

        static readonly IntPtr NativeFieldInfoPtr_NameChar221;

        static readonly IntPtr NativeFieldInfoPtr_NameChar222;

        static readonly IntPtr NativeFieldInfoPtr_NameChar223;

        static readonly IntPtr NativeFieldInfoPtr_NameChar224;

        static readonly IntPtr NativeFieldInfoPtr_NameChar225;

        static readonly IntPtr NativeFieldInfoPtr_NameChar226;

        static readonly IntPtr NativeFieldInfoPtr_NameChar227;

        static readonly IntPtr NativeFieldInfoPtr_NameChar228;

        static readonly IntPtr NativeFieldInfoPtr_NameChar229;

        static readonly IntPtr NativeFieldInfoPtr_NameChar230;

        static readonly IntPtr NativeFieldInfoPtr_NameChar231;

        static readonly IntPtr NativeFieldInfoPtr_NameChar232;

        static readonly IntPtr NativeFieldInfoPtr_NameChar233;

        static readonly IntPtr NativeFieldInfoPtr_NameChar234;

        static readonly IntPtr NativeFieldInfoPtr_NameChar235;

        static readonly IntPtr NativeFieldInfoPtr_NameChar236;

        static readonly IntPtr NativeFieldInfoPtr_NameChar237;

        static readonly IntPtr NativeFieldInfoPtr_NameChar238;

        static readonly IntPtr NativeFieldInfoPtr_NameChar239;

        static readonly IntPtr NativeFieldInfoPtr_NameChar240;

        static readonly IntPtr NativeFieldInfoPtr_NameChar241;

        static readonly IntPtr NativeFieldInfoPtr_NameChar242;

        static readonly IntPtr NativeFieldInfoPtr_NameChar243;

        static readonly IntPtr NativeFieldInfoPtr_NameChar244;

        static readonly IntPtr NativeFieldInfoPtr_NameChar245;

        static readonly IntPtr NativeFieldInfoPtr_NameChar246;

        static readonly IntPtr NativeFieldInfoPtr_NameChar247;

        static readonly IntPtr NativeFieldInfoPtr_NameChar248;

        static readonly IntPtr NativeFieldInfoPtr_NameChar249;

        static readonly IntPtr NativeFieldInfoPtr_NameChar250;

        static readonly IntPtr NativeFieldInfoPtr_NameChar251;

        static readonly IntPtr NativeFieldInfoPtr_NameChar252;

        static readonly IntPtr NativeFieldInfoPtr_NameChar253;

        static readonly IntPtr NativeFieldInfoPtr_NameChar254;

        static readonly IntPtr NativeFieldInfoPtr_NameChar255;

        static readonly IntPtr NativeFieldInfoPtr_NameChar256;

        static readonly IntPtr NativeFieldInfoPtr_NameChar257;

        static readonly IntPtr NativeFieldInfoPtr_NameChar258;

        /// <summary>
        /// Last static of the character block. The statics after it pair with the tail fields
        /// LengthA through ShortF.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_NameChar259;

        /// <summary>
        /// LengthA and LengthB each have their own static, just like the header fields, so every
        /// instance field in the struct has one IntPtr with a matching suffix.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_LengthA;

        static readonly IntPtr NativeFieldInfoPtr_LengthB;

        static readonly IntPtr NativeFieldInfoPtr_ShortA;

        static readonly IntPtr NativeFieldInfoPtr_ShortB;

        static readonly IntPtr NativeFieldInfoPtr_ShortC;

        static readonly IntPtr NativeFieldInfoPtr_ShortD;

        /// <summary>
        /// Matches Capacity by name; it sits between the statics for ShortD and ShortE, mirroring
        /// the order of the instance fields.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_Capacity;

        static readonly IntPtr NativeFieldInfoPtr_ShortE;

        static readonly IntPtr NativeFieldInfoPtr_ShortF;

        /// <summary>
        /// The only static whose name begins NativeMethodInfoPtr instead of NativeFieldInfoPtr, and
        /// its suffix Reset_Internal_Void_0 matches no instance field. Like the others it is a
        /// static readonly IntPtr, so it adds nothing to the 576-byte instance layout.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
    }
}
