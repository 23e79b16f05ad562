/*
 * Lays out one fixed-size record byte by byte, so that it can be copied to or read from native
 * memory as a single block. A header of five fields fills the first 32 bytes: an integer, a key, a
 * position and two flag values. After it come 260 consecutive UTF-16 character slots, running from
 * offset 32 up to byte 551. The struct holds no logic, so callers read and write its fields
 * directly. Changing any offset shifts the bytes that code outside the struct expects to find
 * there.
 */
using System.Runtime.InteropServices;

public unsafe partial class NativeObjectProxy : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public partial struct NativeMemberHandles
	{
		/// <summary>
		/// Id fills bytes 0 to 3, and because an int is four bytes wide, Key can start directly
		/// after it at offset 4 with no padding in between.
		/// </summary>
		[FieldOffset(0)]
		public int Id;

		/// <summary>
		/// Key starts at byte 4 and Part at byte 20, so 16 bytes are set aside for it. Offset 4 is
		/// not a multiple of 8, which explicit layout allows because every offset here is set by
		/// hand rather than by the runtime's alignment rules.
		/// </summary>
		[FieldOffset(4)]
		public Il2CppSystem.Guid Key;

		/// <summary>
		/// Part gets the four bytes from 20 to 23 before Origin begins at 24. If its type were
		/// wider than four bytes, it would share memory with Origin, because explicit layout lets
		/// fields overlap without any error.
		/// </summary>
		[FieldOffset(20)]
		public RecordPosition Part;

		/// <summary>
		/// Origin and Target both use RecordFlags and sit four bytes apart, at 24 and 28. Each one
		/// spans bytes x to x+3, so the header ends exactly at 32, where the character slots begin.
		/// </summary>
		[FieldOffset(24)]
		public RecordFlags Origin;

		/// <summary>
		/// Target ends at byte 31, and nothing lies between it and CharSlot0, so the header and the
		/// text area sit back to back.
		/// </summary>
		[FieldOffset(28)]
		public RecordFlags Target;

		/// <summary>
		/// CharSlot0 opens a run of 260 char fields, CharSlot0 through CharSlot259, each two bytes
		/// wide. Slot n sits at offset 32 + 2n: for n = 0 that is 32, and for n = 259 it is 32 +
		/// 518 = 550. CharSet.Unicode on the struct makes each char marshal as a two-byte UTF-16
		/// unit, which is the size this spacing assumes.
		/// </summary>
		[FieldOffset(32)]
		public char CharSlot0;

		/// <summary>
		/// The slots follow one another with no gaps, so in unsafe code a char pointer taken at
		/// CharSlot0 reaches slot k at index k. This lets the 260 slots be handled as one
		/// contiguous buffer of 520 bytes.
		/// </summary>
		[FieldOffset(34)]
		public char CharSlot1;

		[FieldOffset(36)]
		public char CharSlot2;

		[FieldOffset(38)]
		public char CharSlot3;

		[FieldOffset(40)]
		public char CharSlot4;

		[FieldOffset(42)]
		public char CharSlot5;

		[FieldOffset(44)]
		public char CharSlot6;

		[FieldOffset(46)]
		public char CharSlot7;

		[FieldOffset(48)]
		public char CharSlot8;

		[FieldOffset(50)]
		public char CharSlot9;

		[FieldOffset(52)]
		public char CharSlot10;

		[FieldOffset(54)]
		public char CharSlot11;

		[FieldOffset(56)]
		public char CharSlot12;

		[FieldOffset(58)]
		public char CharSlot13;

		[FieldOffset(60)]
		public char CharSlot14;

		[FieldOffset(62)]
		public char CharSlot15;

		[FieldOffset(64)]
		public char CharSlot16;

		[FieldOffset(66)]
		public char CharSlot17;

		[FieldOffset(68)]
		public char CharSlot18;

		/// <summary>
		/// CharSlot19 at 70 = 32 + 2 × 19 closes the first 20 slots, which together cover bytes 32
		/// to 71.
		/// </summary>
		[FieldOffset(70)]
		public char CharSlot19;

		[FieldOffset(72)]
		public char CharSlot20;

		[FieldOffset(74)]
		public char CharSlot21;

		[FieldOffset(76)]
		public char CharSlot22;

		[FieldOffset(78)]
		public char CharSlot23;

		[FieldOffset(80)]
		public char CharSlot24;

		[FieldOffset(82)]
		public char CharSlot25;

		[FieldOffset(84)]
		public char CharSlot26;

		[FieldOffset(86)]
		public char CharSlot27;

		[FieldOffset(88)]
		public char CharSlot28;

		[FieldOffset(90)]
		public char CharSlot29;

		[FieldOffset(92)]
		public char CharSlot30;

		[FieldOffset(94)]
		public char CharSlot31;

		/// <summary>
		/// CharSlot32 at 96 follows the same rule, 32 + 2 × 32 = 96. Checking each slot against
		/// this formula is the quickest way to spot a mistyped offset.
		/// </summary>
		[FieldOffset(96)]
		public char CharSlot32;

		[FieldOffset(98)]
		public char CharSlot33;

		[FieldOffset(100)]
		public char CharSlot34;

		[FieldOffset(102)]
		public char CharSlot35;

		[FieldOffset(104)]
		public char CharSlot36;

		[FieldOffset(106)]
		public char CharSlot37;

		[FieldOffset(108)]
		public char CharSlot38;

		[FieldOffset(110)]
		public char CharSlot39;

		[FieldOffset(112)]
		public char CharSlot40;

		[FieldOffset(114)]
		public char CharSlot41;

		[FieldOffset(116)]
		public char CharSlot42;

		[FieldOffset(118)]
		public char CharSlot43;

		[FieldOffset(120)]
		public char CharSlot44;

		[FieldOffset(122)]
		public char CharSlot45;

		[FieldOffset(124)]
		public char CharSlot46;

		[FieldOffset(126)]
		public char CharSlot47;

		[FieldOffset(128)]
		public char CharSlot48;

		[FieldOffset(130)]
		public char CharSlot49;

		[FieldOffset(132)]
		public char CharSlot50;

		[FieldOffset(134)]
		public char CharSlot51;

		[FieldOffset(136)]
		public char CharSlot52;

		[FieldOffset(138)]
		public char CharSlot53;

		[FieldOffset(140)]
		public char CharSlot54;

		[FieldOffset(142)]
		public char CharSlot55;

		[FieldOffset(144)]
		public char CharSlot56;

		[FieldOffset(146)]
		public char CharSlot57;

		[FieldOffset(148)]
		public char CharSlot58;

		/// <summary>
		/// A wrong offset in this run still compiles but makes two slots share bytes. CharSlot59
		/// has to stay at 150 so that it neither overlaps CharSlot58 at 148 nor leaves byte 152
		/// unclaimed before CharSlot60.
		/// </summary>
		[FieldOffset(150)]
		public char CharSlot59;

		[FieldOffset(152)]
		public char CharSlot60;

		[FieldOffset(154)]
		public char CharSlot61;

		[FieldOffset(156)]
		public char CharSlot62;

		[FieldOffset(158)]
		public char CharSlot63;

		[FieldOffset(160)]
		public char CharSlot64;

		[FieldOffset(162)]
		public char CharSlot65;

		[FieldOffset(164)]
		public char CharSlot66;

		[FieldOffset(166)]
		public char CharSlot67;

		[FieldOffset(168)]
		public char CharSlot68;

		[FieldOffset(170)]
		public char CharSlot69;

		[FieldOffset(172)]
		public char CharSlot70;

		[FieldOffset(174)]
		public char CharSlot71;

		[FieldOffset(176)]
		public char CharSlot72;

		[FieldOffset(178)]
		public char CharSlot73;

		[FieldOffset(180)]
		public char CharSlot74;

		[FieldOffset(182)]
		public char CharSlot75;

		[FieldOffset(184)]
		public char CharSlot76;

		[FieldOffset(186)]
		public char CharSlot77;

		[FieldOffset(188)]
		public char CharSlot78;

		[FieldOffset(190)]
		public char CharSlot79;

		/// <summary>
		/// CharSlot80 at 192 is the point where the slots have used 160 bytes, 80 × 2, beyond the
		/// 32-byte header.
		/// </summary>
		[FieldOffset(192)]
		public char CharSlot80;

		[FieldOffset(194)]
		public char CharSlot81;

		[FieldOffset(196)]
		public char CharSlot82;

		[FieldOffset(198)]
		public char CharSlot83;

		[FieldOffset(200)]
		public char CharSlot84;

		[FieldOffset(202)]
		public char CharSlot85;

		[FieldOffset(204)]
		public char CharSlot86;

		[FieldOffset(206)]
		public char CharSlot87;

		[FieldOffset(208)]
		public char CharSlot88;

		[FieldOffset(210)]
		public char CharSlot89;

		[FieldOffset(212)]
		public char CharSlot90;

		[FieldOffset(214)]
		public char CharSlot91;

		[FieldOffset(216)]
		public char CharSlot92;

		[FieldOffset(218)]
		public char CharSlot93;

		[FieldOffset(220)]
		public char CharSlot94;

		[FieldOffset(222)]
		public char CharSlot95;

		[FieldOffset(224)]
		public char CharSlot96;

		[FieldOffset(226)]
		public char CharSlot97;

		[FieldOffset(228)]
		public char CharSlot98;

		[FieldOffset(230)]
		public char CharSlot99;

		/// <summary>
		/// CharSlot100 checks the formula for three-digit indices: 32 + 2 × 100 = 232.
		/// </summary>
		[FieldOffset(232)]
		public char CharSlot100;

		[FieldOffset(234)]
		public char CharSlot101;

		[FieldOffset(236)]
		public char CharSlot102;

		[FieldOffset(238)]
		public char CharSlot103;

		[FieldOffset(240)]
		public char CharSlot104;

		[FieldOffset(242)]
		public char CharSlot105;

		[FieldOffset(244)]
		public char CharSlot106;

		[FieldOffset(246)]
		public char CharSlot107;

		[FieldOffset(248)]
		public char CharSlot108;

		[FieldOffset(250)]
		public char CharSlot109;

		[FieldOffset(252)]
		public char CharSlot110;

		[FieldOffset(254)]
		public char CharSlot111;

		[FieldOffset(256)]
		public char CharSlot112;

		[FieldOffset(258)]
		public char CharSlot113;

		[FieldOffset(260)]
		public char CharSlot114;

		[FieldOffset(262)]
		public char CharSlot115;

		[FieldOffset(264)]
		public char CharSlot116;

		[FieldOffset(266)]
		public char CharSlot117;

		[FieldOffset(268)]
		public char CharSlot118;

		[FieldOffset(270)]
		public char CharSlot119;

		[FieldOffset(272)]
		public char CharSlot120;

		[FieldOffset(274)]
		public char CharSlot121;

		[FieldOffset(276)]
		public char CharSlot122;

		[FieldOffset(278)]
		public char CharSlot123;

		[FieldOffset(280)]
		public char CharSlot124;

		[FieldOffset(282)]
		public char CharSlot125;

		[FieldOffset(284)]
		public char CharSlot126;

		[FieldOffset(286)]
		public char CharSlot127;

		/// <summary>
		/// From CharSlot128 at 288 onward, the slots lie in the second half of the 520-byte text
		/// area, since 128 × 2 = 256 bytes of it come before this point.
		/// </summary>
		[FieldOffset(288)]
		public char CharSlot128;

		[FieldOffset(290)]
		public char CharSlot129;

		[FieldOffset(292)]
		public char CharSlot130;

		[FieldOffset(294)]
		public char CharSlot131;

		[FieldOffset(296)]
		public char CharSlot132;

		[FieldOffset(298)]
		public char CharSlot133;

		[FieldOffset(300)]
		public char CharSlot134;

		[FieldOffset(302)]
		public char CharSlot135;

		[FieldOffset(304)]
		public char CharSlot136;

		[FieldOffset(306)]
		public char CharSlot137;

		[FieldOffset(308)]
		public char CharSlot138;

		[FieldOffset(310)]
		public char CharSlot139;

		[FieldOffset(312)]
		public char CharSlot140;

		[FieldOffset(314)]
		public char CharSlot141;

		[FieldOffset(316)]
		public char CharSlot142;

		[FieldOffset(318)]
		public char CharSlot143;

		[FieldOffset(320)]
		public char CharSlot144;

		[FieldOffset(322)]
		public char CharSlot145;

		[FieldOffset(324)]
		public char CharSlot146;

		[FieldOffset(326)]
		public char CharSlot147;

		[FieldOffset(328)]
		public char CharSlot148;

		[FieldOffset(330)]
		public char CharSlot149;

		[FieldOffset(332)]
		public char CharSlot150;

		[FieldOffset(334)]
		public char CharSlot151;

		[FieldOffset(336)]
		public char CharSlot152;

		[FieldOffset(338)]
		public char CharSlot153;

		[FieldOffset(340)]
		public char CharSlot154;

		[FieldOffset(342)]
		public char CharSlot155;

		[FieldOffset(344)]
		public char CharSlot156;

		[FieldOffset(346)]
		public char CharSlot157;

		[FieldOffset(348)]
		public char CharSlot158;

		/// <summary>
		/// CharSlot159 at 350 = 32 + 318 leaves 100 slots still to come, which need the 200 bytes
		/// from 352 to 551.
		/// </summary>
		[FieldOffset(350)]
		public char CharSlot159;

		[FieldOffset(352)]
		public char CharSlot160;

		[FieldOffset(354)]
		public char CharSlot161;

		[FieldOffset(356)]
		public char CharSlot162;

		[FieldOffset(358)]
		public char CharSlot163;

		[FieldOffset(360)]
		public char CharSlot164;

		[FieldOffset(362)]
		public char CharSlot165;

		[FieldOffset(364)]
		public char CharSlot166;

		[FieldOffset(366)]
		public char CharSlot167;

		[FieldOffset(368)]
		public char CharSlot168;

		[FieldOffset(370)]
		public char CharSlot169;

		[FieldOffset(372)]
		public char CharSlot170;

		[FieldOffset(374)]
		public char CharSlot171;

		[FieldOffset(376)]
		public char CharSlot172;

		[FieldOffset(378)]
		public char CharSlot173;

		[FieldOffset(380)]
		public char CharSlot174;

		[FieldOffset(382)]
		public char CharSlot175;

		[FieldOffset(384)]
		public char CharSlot176;

		[FieldOffset(386)]
		public char CharSlot177;

		[FieldOffset(388)]
		public char CharSlot178;

		[FieldOffset(390)]
		public char CharSlot179;

		[FieldOffset(392)]
		public char CharSlot180;

		[FieldOffset(394)]
		public char CharSlot181;

		[FieldOffset(396)]
		public char CharSlot182;

		[FieldOffset(398)]
		public char CharSlot183;

		[FieldOffset(400)]
		public char CharSlot184;

		[FieldOffset(402)]
		public char CharSlot185;

		[FieldOffset(404)]
		public char CharSlot186;

		[FieldOffset(406)]
		public char CharSlot187;

		[FieldOffset(408)]
		public char CharSlot188;

		[FieldOffset(410)]
		public char CharSlot189;

		[FieldOffset(412)]
		public char CharSlot190;

		[FieldOffset(414)]
		public char CharSlot191;

		/// <summary>
		/// CharSlot192 at 416 shows that offsets keep climbing by exactly two with no gap, even
		/// across the boundary at 400 where the decimal width of the numbers changes.
		/// </summary>
		[FieldOffset(416)]
		public char CharSlot192;

		[FieldOffset(418)]
		public char CharSlot193;

		[FieldOffset(420)]
		public char CharSlot194;

		[FieldOffset(422)]
		public char CharSlot195;

		[FieldOffset(424)]
		public char CharSlot196;

		[FieldOffset(426)]
		public char CharSlot197;

		[FieldOffset(428)]
		public char CharSlot198;

		[FieldOffset(430)]
		public char CharSlot199;

		[FieldOffset(432)]
		public char CharSlot200;

		[FieldOffset(434)]
		public char CharSlot201;

		[FieldOffset(436)]
		public char CharSlot202;

		[FieldOffset(438)]
		public char CharSlot203;

		[FieldOffset(440)]
		public char CharSlot204;

		[FieldOffset(442)]
		public char CharSlot205;

		[FieldOffset(444)]
		public char CharSlot206;

		[FieldOffset(446)]
		public char CharSlot207;

		[FieldOffset(448)]
		public char CharSlot208;

		[FieldOffset(450)]
		public char CharSlot209;

		[FieldOffset(452)]
		public char CharSlot210;

		[FieldOffset(454)]
		public char CharSlot211;

		[FieldOffset(456)]
		public char CharSlot212;

		[FieldOffset(458)]
		public char CharSlot213;

		[FieldOffset(460)]
		public char CharSlot214;

		[FieldOffset(462)]
		public char CharSlot215;

		[FieldOffset(464)]
		public char CharSlot216;

		[FieldOffset(466)]
		public char CharSlot217;

		[FieldOffset(468)]
		public char CharSlot218;

		[FieldOffset(470)]
		public char CharSlot219;

		[FieldOffset(472)]
		public char CharSlot220;

		[FieldOffset(474)]
		public char CharSlot221;

		[FieldOffset(476)]
		public char CharSlot222;

		[FieldOffset(478)]
		public char CharSlot223;

		[FieldOffset(480)]
		public char CharSlot224;

		[FieldOffset(482)]
		public char CharSlot225;

		/// <summary>
		/// CharSlot226 at 484 = 32 + 452 sits 33 slots, or 66 bytes, before the end of the record.
		/// </summary>
		[FieldOffset(484)]
		public char CharSlot226;

		[FieldOffset(486)]
		public char CharSlot227;

		[FieldOffset(488)]
		public char CharSlot228;

		[FieldOffset(490)]
		public char CharSlot229;

		[FieldOffset(492)]
		public char CharSlot230;

		[FieldOffset(494)]
		public char CharSlot231;

		[FieldOffset(496)]
		public char CharSlot232;

		[FieldOffset(498)]
		public char CharSlot233;

		[FieldOffset(500)]
		public char CharSlot234;

		[FieldOffset(502)]
		public char CharSlot235;

		[FieldOffset(504)]
		public char CharSlot236;

		[FieldOffset(506)]
		public char CharSlot237;

		[FieldOffset(508)]
		public char CharSlot238;

		[FieldOffset(510)]
		public char CharSlot239;

		[FieldOffset(512)]
		public char CharSlot240;

		[FieldOffset(514)]
		public char CharSlot241;

		[FieldOffset(516)]
		public char CharSlot242;

		[FieldOffset(518)]
		public char CharSlot243;

		[FieldOffset(520)]
		public char CharSlot244;

		[FieldOffset(522)]
		public char CharSlot245;

		[FieldOffset(524)]
		public char CharSlot246;

		[FieldOffset(526)]
		public char CharSlot247;

		[FieldOffset(528)]
		public char CharSlot248;

		[FieldOffset(530)]
		public char CharSlot249;

		[FieldOffset(532)]
		public char CharSlot250;

		[FieldOffset(534)]
		public char CharSlot251;

		[FieldOffset(536)]
		public char CharSlot252;

		[FieldOffset(538)]
		public char CharSlot253;

		[FieldOffset(540)]
		public char CharSlot254;

		/// <summary>
		/// CharSlot255 at 542 is the 256th slot, and four more follow it, so the run does not end
		/// at a power of two.
		/// </summary>
		[FieldOffset(542)]
		public char CharSlot255;

		[FieldOffset(544)]
		public char CharSlot256;

		[FieldOffset(546)]
		public char CharSlot257;

		[FieldOffset(548)]
		public char CharSlot258;

		/// <summary>
		/// CharSlot259 is the last field and covers bytes 550 and 551, so the struct needs at least
		/// 552 bytes. Code that copies a record as raw memory must move at least that many bytes,
		/// or the final characters are cut off.
		/// </summary>
		[FieldOffset(550)]
		public char CharSlot259;
	}
}
