/*
 * Lays out a record of at least 552 bytes as a struct with explicit byte offsets, nested inside a
 * sealed class that derives from Il2CppSystem.ValueType. Header comes first with 16 bytes of room,
 * then Identifier in bytes 16 to 31, then 260 separate char fields packed back to back from byte
 * 32 through byte 551. CharSet.Unicode keeps each char at two bytes when marshaled. The struct
 * also declares 263 static IntPtr fields: one named after each instance field, and one named after
 * a method. None of these statics takes space in an instance or moves any offset.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public sealed partial class NativeStateRecord : Il2CppSystem.ValueType
{
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public partial struct NativeRecordLayout
	{
		/// <summary>
		/// Header starts the record at byte 0 and has exactly 16 bytes before Identifier begins.
		/// Explicit layout would not push Identifier back if InlineBlock grew past 16 bytes; the
		/// two fields would overlap instead. Any change to InlineBlock's size therefore means
		/// recomputing every later offset by hand.
		/// </summary>
		[FieldOffset(0)]
		public InlineBlock Header;

		/// <summary>
		/// Identifier owns the 16 bytes from 16 through 31, because Glyph000 is pinned at 32. A
		/// wider type here would run into the first glyph rather than shift it.
		/// </summary>
		[FieldOffset(16)]
		public Il2CppSystem.Guid Identifier;

		/// <summary>
		/// Glyph000 opens a run of 260 char fields, and field GlyphNNN sits at byte 32 + 2 × NNN.
		/// CharSet.Unicode on the struct keeps each char at two bytes when marshaled. Under the
		/// default ANSI setting a char marshals as one byte, which would not fit these 2-byte
		/// steps.
		/// </summary>
		[FieldOffset(32)]
		public char Glyph000;

		/// <summary>
		/// Glyph001 at 34 shows the stride. A char is two bytes, so offsets that differ by two
		/// leave neighbouring glyphs with no gap and no overlap.
		/// </summary>
		[FieldOffset(34)]
		public char Glyph001;

		[FieldOffset(36)]
		public char Glyph002;

		[FieldOffset(38)]
		public char Glyph003;

		/// <summary>
		/// Offsets count bytes, not character positions. Glyph004 is the fifth char of the run but
		/// lives at byte 40, which is 32 + 2 × 4.
		/// </summary>
		[FieldOffset(40)]
		public char Glyph004;

		[FieldOffset(42)]
		public char Glyph005;

		[FieldOffset(44)]
		public char Glyph006;

		/// <summary>
		/// The first eight glyphs, Glyph000 to Glyph007, fill bytes 32 through 47. Glyph007
		/// therefore ends just before byte 48, where Glyph008 begins.
		/// </summary>
		[FieldOffset(46)]
		public char Glyph007;

		[FieldOffset(48)]
		public char Glyph008;

		[FieldOffset(50)]
		public char Glyph009;

		[FieldOffset(52)]
		public char Glyph010;

		[FieldOffset(54)]
		public char Glyph011;

		[FieldOffset(56)]
		public char Glyph012;

		[FieldOffset(58)]
		public char Glyph013;

		[FieldOffset(60)]
		public char Glyph014;

		/// <summary>
		/// Glyph015 ends at byte 63. The first sixteen glyphs thus take the 32 bytes from 32
		/// through 63, as much space as Header and Identifier together.
		/// </summary>
		[FieldOffset(62)]
		public char Glyph015;

		[FieldOffset(64)]
		public char Glyph016;

		[FieldOffset(66)]
		public char Glyph017;

		[FieldOffset(68)]
		public char Glyph018;

		[FieldOffset(70)]
		public char Glyph019;

		[FieldOffset(72)]
		public char Glyph020;

		[FieldOffset(74)]
		public char Glyph021;

		[FieldOffset(76)]
		public char Glyph022;

		/// <summary>
		/// Byte 78 is 32 + 46. Doubling the index and adding the 32 bytes in front of the run is
		/// the whole formula; there is no per-field padding to account for.
		/// </summary>
		[FieldOffset(78)]
		public char Glyph023;

		[FieldOffset(80)]
		public char Glyph024;

		[FieldOffset(82)]
		public char Glyph025;

		[FieldOffset(84)]
		public char Glyph026;

		[FieldOffset(86)]
		public char Glyph027;

		[FieldOffset(88)]
		public char Glyph028;

		[FieldOffset(90)]
		public char Glyph029;

		[FieldOffset(92)]
		public char Glyph030;

		[FieldOffset(94)]
		public char Glyph031;

		/// <summary>
		/// Working back from an offset gives the name: (96 − 32) / 2 = 32, so byte 96 holds
		/// Glyph032. Every even offset from 32 to 550 maps this way to exactly one glyph field.
		/// </summary>
		[FieldOffset(96)]
		public char Glyph032;

		[FieldOffset(98)]
		public char Glyph033;

		[FieldOffset(100)]
		public char Glyph034;

		[FieldOffset(102)]
		public char Glyph035;

		[FieldOffset(104)]
		public char Glyph036;

		[FieldOffset(106)]
		public char Glyph037;

		[FieldOffset(108)]
		public char Glyph038;

		[FieldOffset(110)]
		public char Glyph039;

		/// <summary>
		/// C# has no indexer across separate fields, so each glyph is read or written through its
		/// own name. Unsafe code can instead step through the 520 contiguous bytes starting at
		/// Glyph000 with 2-byte pointer increments.
		/// </summary>
		[FieldOffset(112)]
		public char Glyph040;

		[FieldOffset(114)]
		public char Glyph041;

		[FieldOffset(116)]
		public char Glyph042;

		[FieldOffset(118)]
		public char Glyph043;

		[FieldOffset(120)]
		public char Glyph044;

		[FieldOffset(122)]
		public char Glyph045;

		[FieldOffset(124)]
		public char Glyph046;

		[FieldOffset(126)]
		public char Glyph047;

		/// <summary>
		/// Explicit layout accepts two value-type fields at the same offset. A mistyped offset
		/// would not fail to compile; it would make two glyphs share the same two bytes. Checking
		/// that 128 equals 32 + 2 × 48 catches such a slip.
		/// </summary>
		[FieldOffset(128)]
		public char Glyph048;

		[FieldOffset(130)]
		public char Glyph049;

		[FieldOffset(132)]
		public char Glyph050;

		[FieldOffset(134)]
		public char Glyph051;

		[FieldOffset(136)]
		public char Glyph052;

		[FieldOffset(138)]
		public char Glyph053;

		[FieldOffset(140)]
		public char Glyph054;

		[FieldOffset(142)]
		public char Glyph055;

		[FieldOffset(144)]
		public char Glyph056;

		[FieldOffset(146)]
		public char Glyph057;

		[FieldOffset(148)]
		public char Glyph058;

		[FieldOffset(150)]
		public char Glyph059;

		[FieldOffset(152)]
		public char Glyph060;

		[FieldOffset(154)]
		public char Glyph061;

		[FieldOffset(156)]
		public char Glyph062;

		[FieldOffset(158)]
		public char Glyph063;

		/// <summary>
		/// Glyph064 begins at byte 160. Sixty-four glyphs, 128 bytes in all, lie before it in the
		/// run, and 32 + 128 = 160.
		/// </summary>
		[FieldOffset(160)]
		public char Glyph064;

		[FieldOffset(162)]
		public char Glyph065;

		[FieldOffset(164)]
		public char Glyph066;

		[FieldOffset(166)]
		public char Glyph067;

		[FieldOffset(168)]
		public char Glyph068;

		[FieldOffset(170)]
		public char Glyph069;

		[FieldOffset(172)]
		public char Glyph070;

		[FieldOffset(174)]
		public char Glyph071;

		[FieldOffset(176)]
		public char Glyph072;

		[FieldOffset(178)]
		public char Glyph073;

		[FieldOffset(180)]
		public char Glyph074;

		[FieldOffset(182)]
		public char Glyph075;

		[FieldOffset(184)]
		public char Glyph076;

		[FieldOffset(186)]
		public char Glyph077;

		[FieldOffset(188)]
		public char Glyph078;

		[FieldOffset(190)]
		public char Glyph079;

		/// <summary>
		/// Writing Glyph080 changes only bytes 192 and 193 of the record. Each glyph is an
		/// independent field, so updating one never touches its neighbours.
		/// </summary>
		[FieldOffset(192)]
		public char Glyph080;

		[FieldOffset(194)]
		public char Glyph081;

		[FieldOffset(196)]
		public char Glyph082;

		[FieldOffset(198)]
		public char Glyph083;

		[FieldOffset(200)]
		public char Glyph084;

		[FieldOffset(202)]
		public char Glyph085;

		[FieldOffset(204)]
		public char Glyph086;

		[FieldOffset(206)]
		public char Glyph087;

		[FieldOffset(208)]
		public char Glyph088;

		[FieldOffset(210)]
		public char Glyph089;

		[FieldOffset(212)]
		public char Glyph090;

		[FieldOffset(214)]
		public char Glyph091;

		[FieldOffset(216)]
		public char Glyph092;

		[FieldOffset(218)]
		public char Glyph093;

		[FieldOffset(220)]
		public char Glyph094;

		[FieldOffset(222)]
		public char Glyph095;

		[FieldOffset(224)]
		public char Glyph096;

		[FieldOffset(226)]
		public char Glyph097;

		[FieldOffset(228)]
		public char Glyph098;

		[FieldOffset(230)]
		public char Glyph099;

		/// <summary>
		/// Glyph100 at 232 is 32 + 200. The three-digit name pads with zeros, which keeps Glyph010
		/// and Glyph100 distinct and makes the fields sort in offset order.
		/// </summary>
		[FieldOffset(232)]
		public char Glyph100;

		[FieldOffset(234)]
		public char Glyph101;

		[FieldOffset(236)]
		public char Glyph102;

		[FieldOffset(238)]
		public char Glyph103;

		[FieldOffset(240)]
		public char Glyph104;

		[FieldOffset(242)]
		public char Glyph105;

		[FieldOffset(244)]
		public char Glyph106;

		[FieldOffset(246)]
		public char Glyph107;

		[FieldOffset(248)]
		public char Glyph108;

		[FieldOffset(250)]
		public char Glyph109;

		[FieldOffset(252)]
		public char Glyph110;

		[FieldOffset(254)]
		public char Glyph111;

		/// <summary>
		/// Byte 256 holds Glyph112, not Glyph128. The 32-byte lead-in shifts every glyph, so byte
		/// offsets and glyph indexes never coincide.
		/// </summary>
		[FieldOffset(256)]
		public char Glyph112;

		[FieldOffset(258)]
		public char Glyph113;

		[FieldOffset(260)]
		public char Glyph114;

		[FieldOffset(262)]
		public char Glyph115;

		[FieldOffset(264)]
		public char Glyph116;

		[FieldOffset(266)]
		public char Glyph117;

		[FieldOffset(268)]
		public char Glyph118;

		[FieldOffset(270)]
		public char Glyph119;

		[FieldOffset(272)]
		public char Glyph120;

		[FieldOffset(274)]
		public char Glyph121;

		[FieldOffset(276)]
		public char Glyph122;

		[FieldOffset(278)]
		public char Glyph123;

		[FieldOffset(280)]
		public char Glyph124;

		[FieldOffset(282)]
		public char Glyph125;

		[FieldOffset(284)]
		public char Glyph126;

		[FieldOffset(286)]
		public char Glyph127;

		/// <summary>
		/// The 260 glyphs span 520 bytes. The first half of them, Glyph000 to Glyph129, fill bytes
		/// 32 through 291, so Glyph128 at 288 is the second-to-last of that half.
		/// </summary>
		[FieldOffset(288)]
		public char Glyph128;

		[FieldOffset(290)]
		public char Glyph129;

		[FieldOffset(292)]
		public char Glyph130;

		[FieldOffset(294)]
		public char Glyph131;

		[FieldOffset(296)]
		public char Glyph132;

		[FieldOffset(298)]
		public char Glyph133;

		[FieldOffset(300)]
		public char Glyph134;

		[FieldOffset(302)]
		public char Glyph135;

		[FieldOffset(304)]
		public char Glyph136;

		[FieldOffset(306)]
		public char Glyph137;

		[FieldOffset(308)]
		public char Glyph138;

		[FieldOffset(310)]
		public char Glyph139;

		[FieldOffset(312)]
		public char Glyph140;

		[FieldOffset(314)]
		public char Glyph141;

		[FieldOffset(316)]
		public char Glyph142;

		[FieldOffset(318)]
		public char Glyph143;

		/// <summary>
		/// (320 − 32) / 2 = 144. A char is one UTF-16 code unit, so a character outside the Basic
		/// Multilingual Plane needs two adjacent glyphs, such as this one and Glyph145.
		/// </summary>
		[FieldOffset(320)]
		public char Glyph144;

		[FieldOffset(322)]
		public char Glyph145;

		[FieldOffset(324)]
		public char Glyph146;

		[FieldOffset(326)]
		public char Glyph147;

		[FieldOffset(328)]
		public char Glyph148;

		[FieldOffset(330)]
		public char Glyph149;

		[FieldOffset(332)]
		public char Glyph150;

		[FieldOffset(334)]
		public char Glyph151;

		[FieldOffset(336)]
		public char Glyph152;

		[FieldOffset(338)]
		public char Glyph153;

		[FieldOffset(340)]
		public char Glyph154;

		[FieldOffset(342)]
		public char Glyph155;

		[FieldOffset(344)]
		public char Glyph156;

		[FieldOffset(346)]
		public char Glyph157;

		[FieldOffset(348)]
		public char Glyph158;

		[FieldOffset(350)]
		public char Glyph159;

		/// <summary>
		/// default(NativeRecordLayout) zeroes every field, so in a default record this glyph, like
		/// all the others, holds '\0'.
		/// </summary>
		[FieldOffset(352)]
		public char Glyph160;

		[FieldOffset(354)]
		public char Glyph161;

		[FieldOffset(356)]
		public char Glyph162;

		[FieldOffset(358)]
		public char Glyph163;

		[FieldOffset(360)]
		public char Glyph164;

		[FieldOffset(362)]
		public char Glyph165;

		[FieldOffset(364)]
		public char Glyph166;

		[FieldOffset(366)]
		public char Glyph167;

		/// <summary>
		/// A type wider than char here would spill into Glyph169's bytes, because that field's
		/// offset stays fixed two bytes further on. Field types and offsets must change together.
		/// </summary>
		[FieldOffset(368)]
		public char Glyph168;

		[FieldOffset(370)]
		public char Glyph169;

		[FieldOffset(372)]
		public char Glyph170;

		[FieldOffset(374)]
		public char Glyph171;

		[FieldOffset(376)]
		public char Glyph172;

		[FieldOffset(378)]
		public char Glyph173;

		[FieldOffset(380)]
		public char Glyph174;

		[FieldOffset(382)]
		public char Glyph175;

		[FieldOffset(384)]
		public char Glyph176;

		[FieldOffset(386)]
		public char Glyph177;

		[FieldOffset(388)]
		public char Glyph178;

		[FieldOffset(390)]
		public char Glyph179;

		/// <summary>
		/// (392 − 32) / 2 = 180 confirms the pairing of name and offset. A field added after the
		/// run should be placed from the end of Glyph259 at 552, not worked out from an entry in
		/// the middle.
		/// </summary>
		[FieldOffset(392)]
		public char Glyph180;

		[FieldOffset(394)]
		public char Glyph181;

		[FieldOffset(396)]
		public char Glyph182;

		[FieldOffset(398)]
		public char Glyph183;

		[FieldOffset(400)]
		public char Glyph184;

		[FieldOffset(402)]
		public char Glyph185;

		[FieldOffset(404)]
		public char Glyph186;

		[FieldOffset(406)]
		public char Glyph187;

		[FieldOffset(408)]
		public char Glyph188;

		[FieldOffset(410)]
		public char Glyph189;

		[FieldOffset(412)]
		public char Glyph190;

		[FieldOffset(414)]
		public char Glyph191;

		[FieldOffset(416)]
		public char Glyph192;

		[FieldOffset(418)]
		public char Glyph193;

		[FieldOffset(420)]
		public char Glyph194;

		[FieldOffset(422)]
		public char Glyph195;

		[FieldOffset(424)]
		public char Glyph196;

		[FieldOffset(426)]
		public char Glyph197;

		[FieldOffset(428)]
		public char Glyph198;

		[FieldOffset(430)]
		public char Glyph199;

		/// <summary>
		/// Glyph200 starts the last 60 glyphs. That leaves 60 × 2 = 120 bytes, from 432 through
		/// 551.
		/// </summary>
		[FieldOffset(432)]
		public char Glyph200;

		[FieldOffset(434)]
		public char Glyph201;

		[FieldOffset(436)]
		public char Glyph202;

		[FieldOffset(438)]
		public char Glyph203;

		[FieldOffset(440)]
		public char Glyph204;

		[FieldOffset(442)]
		public char Glyph205;

		[FieldOffset(444)]
		public char Glyph206;

		[FieldOffset(446)]
		public char Glyph207;

		[FieldOffset(448)]
		public char Glyph208;

		[FieldOffset(450)]
		public char Glyph209;

		[FieldOffset(452)]
		public char Glyph210;

		[FieldOffset(454)]
		public char Glyph211;

		[FieldOffset(456)]
		public char Glyph212;

		[FieldOffset(458)]
		public char Glyph213;

		[FieldOffset(460)]
		public char Glyph214;

		[FieldOffset(462)]
		public char Glyph215;

		/// <summary>
		/// 464 = 32 + 432. By this point 216 glyphs (432 bytes) come before this one, and 44 glyphs
		/// remain, counting this one.
		/// </summary>
		[FieldOffset(464)]
		public char Glyph216;

		[FieldOffset(466)]
		public char Glyph217;

		[FieldOffset(468)]
		public char Glyph218;

		[FieldOffset(470)]
		public char Glyph219;

		[FieldOffset(472)]
		public char Glyph220;

		[FieldOffset(474)]
		public char Glyph221;

		[FieldOffset(476)]
		public char Glyph222;

		[FieldOffset(478)]
		public char Glyph223;

		[FieldOffset(480)]
		public char Glyph224;

		[FieldOffset(482)]
		public char Glyph225;

		[FieldOffset(484)]
		public char Glyph226;

		[FieldOffset(486)]
		public char Glyph227;

		[FieldOffset(488)]
		public char Glyph228;

		[FieldOffset(490)]
		public char Glyph229;

		[FieldOffset(492)]
		public char Glyph230;

		[FieldOffset(494)]
		public char Glyph231;

		[FieldOffset(496)]
		public char Glyph232;

		[FieldOffset(498)]
		public char Glyph233;

		[FieldOffset(500)]
		public char Glyph234;

		[FieldOffset(502)]
		public char Glyph235;

		[FieldOffset(504)]
		public char Glyph236;

		[FieldOffset(506)]
		public char Glyph237;

		[FieldOffset(508)]
		public char Glyph238;

		[FieldOffset(510)]
		public char Glyph239;

		/// <summary>
		/// Glyph240 at byte 512 sits 40 bytes, or twenty glyphs, before byte 552, where the glyph
		/// run stops.
		/// </summary>
		[FieldOffset(512)]
		public char Glyph240;

		[FieldOffset(514)]
		public char Glyph241;

		[FieldOffset(516)]
		public char Glyph242;

		[FieldOffset(518)]
		public char Glyph243;

		[FieldOffset(520)]
		public char Glyph244;

		[FieldOffset(522)]
		public char Glyph245;

		[FieldOffset(524)]
		public char Glyph246;

		[FieldOffset(526)]
		public char Glyph247;

		[FieldOffset(528)]
		public char Glyph248;

		[FieldOffset(530)]
		public char Glyph249;

		[FieldOffset(532)]
		public char Glyph250;

		[FieldOffset(534)]
		public char Glyph251;

		[FieldOffset(536)]
		public char Glyph252;

		[FieldOffset(538)]
		public char Glyph253;

		[FieldOffset(540)]
		public char Glyph254;

		[FieldOffset(542)]
		public char Glyph255;

		/// <summary>
		/// Glyph256 through Glyph259 occupy the final 8 bytes of the run, 544 to 551.
		/// </summary>
		[FieldOffset(544)]
		public char Glyph256;

		[FieldOffset(546)]
		public char Glyph257;

		[FieldOffset(548)]
		public char Glyph258;

		/// <summary>
		/// Glyph259 is the last instance field and ends at byte 551, so an instance spans at least
		/// 552 bytes. A new field placed below 552 would alias an existing glyph.
		/// </summary>
		[FieldOffset(550)]
		public char Glyph259;

		/// <summary>
		/// Static fields belong to the type, not to an instance. They take none of the record's
		/// bytes, so adding or removing one never shifts an offset above. Because each is static
		/// readonly, it can be assigned only in a field initializer or in a static constructor of
		/// this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Header;

		/// <summary>
		/// Each pointer field is named NativeFieldInfoPtr_ followed by an instance field's name, so
		/// this one pairs with Identifier by name. Renaming an instance field leaves its partner
		/// with the old name unless both are changed together.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Identifier;

		/// <summary>
		/// The glyph partners run in the same order as the glyph fields, one per field. There are
		/// 260 of them, from Glyph000 here to Glyph259.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Glyph000;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph001;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph002;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph003;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph004;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph005;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph006;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph007;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph008;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph009;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph010;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph011;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph012;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph013;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph014;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph015;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph016;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph017;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph018;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph019;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph020;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph021;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph022;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph023;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph024;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph025;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph026;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph027;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph028;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph029;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph030;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph031;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph032;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph033;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph034;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph035;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph036;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph037;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph038;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph039;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph040;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph041;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph042;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph043;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph044;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph045;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph046;

		/// <summary>
		/// Until something assigns them, these statics hold IntPtr.Zero, the default for IntPtr.
		/// Any read that needs a non-zero value depends on the struct's static initialization
		/// having run first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Glyph047;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph048;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph049;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph050;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph051;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph052;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph053;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph054;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph055;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph056;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph057;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph058;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph059;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph060;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph061;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph062;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph063;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph064;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph065;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph066;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph067;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph068;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph069;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph070;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph071;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph072;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph073;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph074;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph075;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph076;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph077;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph078;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph079;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph080;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph081;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph082;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph083;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph084;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph085;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph086;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph087;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph088;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph089;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph090;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph091;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph092;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph093;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph094;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph095;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph096;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph097;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph098;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph099;

		/// <summary>
		/// Partners match instance fields by name only. Reordering declarations in this list
		/// changes nothing about an instance's memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Glyph100;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph101;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph102;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph103;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph104;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph105;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph106;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph107;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph108;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph109;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph110;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph111;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph112;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph113;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph114;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph115;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph116;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph117;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph118;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph119;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph120;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph121;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph122;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph123;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph124;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph125;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph126;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph127;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph128;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph129;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph130;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph131;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph132;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph133;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph134;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph135;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph136;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph137;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph138;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph139;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph140;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph141;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph142;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph143;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph144;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph145;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph146;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph147;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph148;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph149;

		/// <summary>
		/// Counting Header and Identifier, there are 262 field pointers, one for every instance
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Glyph150;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph151;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph152;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph153;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph154;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph155;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph156;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph157;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph158;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph159;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph160;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph161;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph162;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph163;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph164;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph165;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph166;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph167;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph168;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph169;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph170;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph171;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph172;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph173;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph174;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph175;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph176;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph177;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph178;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph179;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph180;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph181;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph182;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph183;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph184;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph185;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph186;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph187;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph188;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph189;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph190;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph191;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph192;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph193;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph194;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph195;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph196;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph197;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph198;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph199;

		/// <summary>
		/// These statics are shared by every NativeRecordLayout value. The glyphs differ: assigning
		/// or passing the struct copies all 260 of them with it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Glyph200;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph201;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph202;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph203;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph204;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph205;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph206;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph207;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph208;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph209;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph210;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph211;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph212;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph213;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph214;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph215;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph216;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph217;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph218;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph219;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph220;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph221;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph222;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph223;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph224;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph225;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph226;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph227;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph228;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph229;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph230;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph231;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph232;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph233;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph234;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph235;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph236;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph237;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph238;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph239;

		/// <summary>
		/// Each glyph partner's suffix is the glyph's three-digit index, equal to (offset − 32) /
		/// 2. This partner therefore belongs to the glyph at byte 512.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Glyph240;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph241;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph242;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph243;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph244;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph245;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph246;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph247;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph248;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph249;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph250;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph251;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph252;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph253;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph254;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph255;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph256;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph257;

		private static readonly IntPtr NativeFieldInfoPtr_Glyph258;

		/// <summary>
		/// Glyph259's partner closes the field pointers. With the one method-named static after it,
		/// the struct has 263 static IntPtr fields in all.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Glyph259;

		/// <summary>
		/// This is the only static not named after an instance field. It uses the
		/// NativeMethodInfoPtr_ prefix instead of NativeFieldInfoPtr_, and like the others it adds
		/// nothing to an instance's size.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Internal_Void_0;
	}
}
