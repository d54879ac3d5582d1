/*
 * Stores one fixed-size record of 59 unsigned 32-bit words (236 bytes) and exposes every bit range
 * inside those words as a range-checked UInt32 property. Each getter shifts and masks its own
 * backing word. Each setter rejects values above the field's maximum, clears only that field's
 * bits and ORs the new value in, so neighbouring fields in the same word keep their bits. Encode
 * loads 59 raw words straight into the struct; Decode rebuilds a fresh 59-word array from the
 * properties, and ToArray and the explicit cast both call Decode. The two round-trip exactly
 * because the fields tile every bit of every word. The static Properties table lists, per word and
 * in bit order, each property's reflection handle, bit width and maximum, for code that walks the
 * layout by reflection.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Reflection;
namespace PRITETO.WP8_2018.Datastruct
{
/// <summary>
/// Explicit layout pins backing word n at byte offset 4n, so the struct's memory image is the 59
/// words in order with no gaps, ending at offset 232 + 4 = 236 = __SIZE__. Because this is a
/// struct, assignment and argument passing copy all 236 bytes. A setter or Encode called on such a
/// copy changes only the copy.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct POwnerData : DatastructInterface
{
    // constance
    public const UInt32 record_win_g1_MAXVALUE = 16383;
    /// <summary>
    /// Every _MAXVALUE constant is 2 to the power of the field's bit width minus one. For example,
    /// 262143 is 2^18 − 1 for the 18-bit meisei in bits 14..31, and 16383 above is 2^14 − 1 for the
    /// 14 bits below it. The getters and setters repeat these numbers as literals instead of
    /// reading the constants. Changing a width therefore means editing the constant, the property's
    /// literals, the shift and the Properties entry together.
    /// </summary>
    public const UInt32 meisei_MAXVALUE = 262143;
    /// <summary>
    /// padding_1_0 takes the low 16 bits of word 1, face_num the next 11 and sleeve_pattern the top
    /// 5. Since 16 + 11 + 5 = 32, no bit of word 1 is left without an owning property.
    /// </summary>
    public const UInt32 padding_1_0_MAXVALUE = 65535;
    public const UInt32 face_num_MAXVALUE = 2047;
    public const UInt32 sleeve_pattern_MAXVALUE = 31;
    /// <summary>
    /// record_win (17 bits) and record_win_g1_overseas (15 bits from bit 17) split word 2 between
    /// them. The largest storable record_win is therefore 131071, and a larger count is refused by
    /// the setter rather than wrapped.
    /// </summary>
    public const UInt32 record_win_MAXVALUE = 131071;
    public const UInt32 record_win_g1_overseas_MAXVALUE = 32767;
    /// <summary>
    /// syoukin uses the low 24 bits of word 3, and the four 2-bit fields below share the top byte
    /// at shifts 24, 26, 28 and 30. A syoukin of 16777216 or more would reach kanmuri_name1's bits,
    /// which is why its setter refuses it.
    /// </summary>
    public const UInt32 syoukin_MAXVALUE = 16777215;
    public const UInt32 kanmuri_name1_MAXVALUE = 3;
    public const UInt32 kanmuri_name2_MAXVALUE = 3;
    public const UInt32 kanmuri_split_MAXVALUE = 3;
    public const UInt32 owner_scale_MAXVALUE = 3;
    public const UInt32 padding_4_0_MAXVALUE = 16777215;
    /// <summary>
    /// friendship (7 bits at 24..30) and gender (1 bit at 31) share word 4's top byte, with
    /// padding_4_0 filling the low 24 bits. gender's maximum of 1 makes it a single flag bit.
    /// </summary>
    public const UInt32 friendship_MAXVALUE = 127;
    public const UInt32 gender_MAXVALUE = 1;
    /// <summary>
    /// Word 5 splits as 10 + 10 + 9 + 3 bits: trainer1_num, trainer2_num, current_win and
    /// padding_5_0. Both trainer numbers are therefore limited to 0..1023.
    /// </summary>
    public const UInt32 trainer1_num_MAXVALUE = 1023;
    public const UInt32 trainer2_num_MAXVALUE = 1023;
    public const UInt32 current_win_MAXVALUE = 511;
    public const UInt32 padding_5_0_MAXVALUE = 7;
    /// <summary>
    /// Word 6 splits as 8 + 1 + 15 + 5 + 3 bits: bokuzyou_num, bokuzyou_flag, padding_6_0,
    /// chest_pattern and padding_6_1, adding up to 32.
    /// </summary>
    public const UInt32 bokuzyou_num_MAXVALUE = 255;
    public const UInt32 bokuzyou_flag_MAXVALUE = 1;
    public const UInt32 padding_6_0_MAXVALUE = 32767;
    public const UInt32 chest_pattern_MAXVALUE = 31;
    public const UInt32 padding_6_1_MAXVALUE = 7;
    /// <summary>
    /// Word 7 holds four 4-bit values at shifts 0, 4, 8 and 12, then kanmuri_name1_num in the upper
    /// 16 bits. kanmuri_name2_num lives in the low half of word 8, not next to its partner.
    /// </summary>
    public const UInt32 body_pattern_MAXVALUE = 15;
    public const UInt32 sleeve_color_MAXVALUE = 15;
    public const UInt32 body_backgroundcolor_MAXVALUE = 15;
    public const UInt32 sleeve_backgroundcolor_MAXVALUE = 15;
    public const UInt32 kanmuri_name1_num_MAXVALUE = 65535;
    public const UInt32 kanmuri_name2_num_MAXVALUE = 65535;
    /// <summary>
    /// From here on each field is one byte with maximum 255, packed four per word from the low byte
    /// up. Each _0/_1 pair is two separate byte properties, and a pair is not always in one word.
    /// For example, given_name1_0 is the top byte of word 11 and given_name1_1 the low byte of word
    /// 12, so code moving a whole slot must touch both words.
    /// </summary>
    public const UInt32 family_name1_0_MAXVALUE = 255;
    public const UInt32 family_name1_1_MAXVALUE = 255;
    public const UInt32 family_name2_0_MAXVALUE = 255;
    public const UInt32 family_name2_1_MAXVALUE = 255;
    public const UInt32 family_name3_0_MAXVALUE = 255;
    public const UInt32 family_name3_1_MAXVALUE = 255;
    public const UInt32 family_name4_0_MAXVALUE = 255;
    public const UInt32 family_name4_1_MAXVALUE = 255;
    public const UInt32 family_name5_0_MAXVALUE = 255;
    public const UInt32 family_name5_1_MAXVALUE = 255;
    public const UInt32 family_name6_0_MAXVALUE = 255;
    public const UInt32 family_name6_1_MAXVALUE = 255;
    /// <summary>
    /// padding_11_0 is the third byte of word 11, between family_name6_1 and given_name1_0. It
    /// shifts every given_name byte up by one byte position relative to the family_name bytes.
    /// </summary>
    public const UInt32 padding_11_0_MAXVALUE = 255;
    public const UInt32 given_name1_0_MAXVALUE = 255;
    public const UInt32 given_name1_1_MAXVALUE = 255;
    public const UInt32 given_name2_0_MAXVALUE = 255;
    public const UInt32 given_name2_1_MAXVALUE = 255;
    public const UInt32 given_name3_0_MAXVALUE = 255;
    public const UInt32 given_name3_1_MAXVALUE = 255;
    public const UInt32 given_name4_0_MAXVALUE = 255;
    public const UInt32 given_name4_1_MAXVALUE = 255;
    public const UInt32 given_name5_0_MAXVALUE = 255;
    public const UInt32 given_name5_1_MAXVALUE = 255;
    public const UInt32 given_name6_0_MAXVALUE = 255;
    public const UInt32 given_name6_1_MAXVALUE = 255;
    public const UInt32 padding_14_0_MAXVALUE = 255;
    /// <summary>
    /// furigana1 to furigana12 fill words 15, 16 and 17 exactly, four per word, with no padding
    /// byte among them.
    /// </summary>
    public const UInt32 furigana1_MAXVALUE = 255;
    public const UInt32 furigana2_MAXVALUE = 255;
    public const UInt32 furigana3_MAXVALUE = 255;
    public const UInt32 furigana4_MAXVALUE = 255;
    public const UInt32 furigana5_MAXVALUE = 255;
    public const UInt32 furigana6_MAXVALUE = 255;
    public const UInt32 furigana7_MAXVALUE = 255;
    public const UInt32 furigana8_MAXVALUE = 255;
    public const UInt32 furigana9_MAXVALUE = 255;
    public const UInt32 furigana10_MAXVALUE = 255;
    public const UInt32 furigana11_MAXVALUE = 255;
    public const UInt32 furigana12_MAXVALUE = 255;
    /// <summary>
    /// padding_180_0 is the low byte of word 18. It pushes the club_name bytes up by one byte, so
    /// the last one, club_name6_1, ends in the low byte of word 21.
    /// </summary>
    public const UInt32 padding_180_0_MAXVALUE = 255;
    public const UInt32 club_name1_0_MAXVALUE = 255;
    public const UInt32 club_name1_1_MAXVALUE = 255;
    public const UInt32 club_name2_0_MAXVALUE = 255;
    public const UInt32 club_name2_1_MAXVALUE = 255;
    public const UInt32 club_name3_0_MAXVALUE = 255;
    public const UInt32 club_name3_1_MAXVALUE = 255;
    public const UInt32 club_name4_0_MAXVALUE = 255;
    public const UInt32 club_name4_1_MAXVALUE = 255;
    public const UInt32 club_name5_0_MAXVALUE = 255;
    public const UInt32 club_name5_1_MAXVALUE = 255;
    public const UInt32 club_name6_0_MAXVALUE = 255;
    public const UInt32 club_name6_1_MAXVALUE = 255;
    /// <summary>
    /// padding_210_0 is the upper 24 bits of word 21, above club_name6_1.
    /// </summary>
    public const UInt32 padding_210_0_MAXVALUE = 16777215;
    /// <summary>
    /// Words 22 to 58 are each one field covering all 32 bits, so their maximum is UInt32.MaxValue.
    /// Their setters' range check can never reject a value.
    /// </summary>
    public const UInt32 padding_220_MAXVALUE = 4294967295;
    public const UInt32 padding_230_MAXVALUE = 4294967295;
    public const UInt32 padding_240_MAXVALUE = 4294967295;
    public const UInt32 padding_250_MAXVALUE = 4294967295;
    public const UInt32 padding_260_MAXVALUE = 4294967295;
    public const UInt32 padding_270_MAXVALUE = 4294967295;
    public const UInt32 padding_280_MAXVALUE = 4294967295;
    public const UInt32 padding_290_MAXVALUE = 4294967295;
    public const UInt32 padding_300_MAXVALUE = 4294967295;
    public const UInt32 padding_310_MAXVALUE = 4294967295;
    public const UInt32 padding_320_MAXVALUE = 4294967295;
    public const UInt32 padding_330_MAXVALUE = 4294967295;
    public const UInt32 padding_340_MAXVALUE = 4294967295;
    public const UInt32 padding_350_MAXVALUE = 4294967295;
    public const UInt32 padding_360_MAXVALUE = 4294967295;
    public const UInt32 padding_370_MAXVALUE = 4294967295;
    public const UInt32 padding_380_MAXVALUE = 4294967295;
    public const UInt32 padding_390_MAXVALUE = 4294967295;
    public const UInt32 padding_400_MAXVALUE = 4294967295;
    public const UInt32 padding_410_MAXVALUE = 4294967295;
    public const UInt32 padding_420_MAXVALUE = 4294967295;
    public const UInt32 padding_430_MAXVALUE = 4294967295;
    public const UInt32 padding_440_MAXVALUE = 4294967295;
    public const UInt32 padding_450_MAXVALUE = 4294967295;
    public const UInt32 padding_460_MAXVALUE = 4294967295;
    public const UInt32 padding_470_MAXVALUE = 4294967295;
    public const UInt32 padding_480_MAXVALUE = 4294967295;
    public const UInt32 padding_490_MAXVALUE = 4294967295;
    public const UInt32 padding_500_MAXVALUE = 4294967295;
    public const UInt32 padding_510_MAXVALUE = 4294967295;
    public const UInt32 padding_520_MAXVALUE = 4294967295;
    public const UInt32 padding_530_MAXVALUE = 4294967295;
    public const UInt32 padding_540_MAXVALUE = 4294967295;
    public const UInt32 padding_550_MAXVALUE = 4294967295;
    public const UInt32 padding_560_MAXVALUE = 4294967295;
    public const UInt32 padding_570_MAXVALUE = 4294967295;
    public const UInt32 padding_580_MAXVALUE = 4294967295;
    /// <summary>
    /// Byte size of the record: 59 words times 4 bytes. The 59 written into Decode and Encode must
    /// stay equal to __SIZE__ / 4.
    /// </summary>
    public const UInt32 __SIZE__ = 236;

    // shift
    private const int record_win_g1_SHIFT = 0;
    /// <summary>
    /// A shift is the position of a field's lowest bit within its word, and only Decode reads these
    /// constants. The getters and setters use the same numbers as literals, so both places must
    /// agree. A field at shift s with n bits owns bits s..s+n−1; meisei at 14 with 18 bits owns
    /// bits 14..31.
    /// </summary>
    private const int meisei_SHIFT = 14;
    private const int padding_1_0_SHIFT = 0;
    private const int face_num_SHIFT = 16;
    /// <summary>
    /// sleeve_pattern's 5 bits from 27 reach bit 31, the top of word 1.
    /// </summary>
    private const int sleeve_pattern_SHIFT = 27;
    private const int record_win_SHIFT = 0;
    private const int record_win_g1_overseas_SHIFT = 17;
    private const int syoukin_SHIFT = 0;
    private const int kanmuri_name1_SHIFT = 24;
    private const int kanmuri_name2_SHIFT = 26;
    private const int kanmuri_split_SHIFT = 28;
    private const int owner_scale_SHIFT = 30;
    private const int padding_4_0_SHIFT = 0;
    private const int friendship_SHIFT = 24;
    /// <summary>
    /// gender occupies bit 31 alone. All arithmetic here is on UInt32, so shifting it down is a
    /// logical shift and yields only 0 or 1.
    /// </summary>
    private const int gender_SHIFT = 31;
    private const int trainer1_num_SHIFT = 0;
    private const int trainer2_num_SHIFT = 10;
    private const int current_win_SHIFT = 20;
    /// <summary>
    /// padding_5_0's 3 bits from 29 end at bit 31, closing word 5.
    /// </summary>
    private const int padding_5_0_SHIFT = 29;
    private const int bokuzyou_num_SHIFT = 0;
    private const int bokuzyou_flag_SHIFT = 8;
    private const int padding_6_0_SHIFT = 9;
    private const int chest_pattern_SHIFT = 24;
    private const int padding_6_1_SHIFT = 29;
    private const int body_pattern_SHIFT = 0;
    private const int sleeve_color_SHIFT = 4;
    private const int body_backgroundcolor_SHIFT = 8;
    private const int sleeve_backgroundcolor_SHIFT = 12;
    private const int kanmuri_name1_num_SHIFT = 16;
    private const int kanmuri_name2_num_SHIFT = 0;
    /// <summary>
    /// family_name1_0 starts at 16 because kanmuri_name2_num already fills bits 0..15 of word 8.
    /// </summary>
    private const int family_name1_0_SHIFT = 16;
    private const int family_name1_1_SHIFT = 24;
    private const int family_name2_0_SHIFT = 0;
    private const int family_name2_1_SHIFT = 8;
    private const int family_name3_0_SHIFT = 16;
    private const int family_name3_1_SHIFT = 24;
    private const int family_name4_0_SHIFT = 0;
    private const int family_name4_1_SHIFT = 8;
    private const int family_name5_0_SHIFT = 16;
    private const int family_name5_1_SHIFT = 24;
    private const int family_name6_0_SHIFT = 0;
    private const int family_name6_1_SHIFT = 8;
    private const int padding_11_0_SHIFT = 16;
    /// <summary>
    /// given_name1_0 at 24 is the top byte of word 11. The next shift restarts at 0 because
    /// given_name1_1 is stored in word 12.
    /// </summary>
    private const int given_name1_0_SHIFT = 24;
    /// <summary>
    /// From here the shifts cycle 0, 8, 16, 24 and wrap to 0 on each new word. Which word a byte
    /// field lives in is recorded only by the backing field its property reads, not by these
    /// constants.
    /// </summary>
    private const int given_name1_1_SHIFT = 0;
    private const int given_name2_0_SHIFT = 8;
    private const int given_name2_1_SHIFT = 16;
    private const int given_name3_0_SHIFT = 24;
    private const int given_name3_1_SHIFT = 0;
    private const int given_name4_0_SHIFT = 8;
    private const int given_name4_1_SHIFT = 16;
    private const int given_name5_0_SHIFT = 24;
    private const int given_name5_1_SHIFT = 0;
    private const int given_name6_0_SHIFT = 8;
    private const int given_name6_1_SHIFT = 16;
    private const int padding_14_0_SHIFT = 24;
    private const int furigana1_SHIFT = 0;
    private const int furigana2_SHIFT = 8;
    private const int furigana3_SHIFT = 16;
    private const int furigana4_SHIFT = 24;
    private const int furigana5_SHIFT = 0;
    private const int furigana6_SHIFT = 8;
    private const int furigana7_SHIFT = 16;
    private const int furigana8_SHIFT = 24;
    private const int furigana9_SHIFT = 0;
    private const int furigana10_SHIFT = 8;
    private const int furigana11_SHIFT = 16;
    private const int furigana12_SHIFT = 24;
    /// <summary>
    /// padding_180_0 at shift 0 is the low byte of word 18, and the club_name bytes start above it
    /// at 8.
    /// </summary>
    private const int padding_180_0_SHIFT = 0;
    private const int club_name1_0_SHIFT = 8;
    private const int club_name1_1_SHIFT = 16;
    private const int club_name2_0_SHIFT = 24;
    private const int club_name2_1_SHIFT = 0;
    private const int club_name3_0_SHIFT = 8;
    private const int club_name3_1_SHIFT = 16;
    private const int club_name4_0_SHIFT = 24;
    private const int club_name4_1_SHIFT = 0;
    private const int club_name5_0_SHIFT = 8;
    private const int club_name5_1_SHIFT = 16;
    private const int club_name6_0_SHIFT = 24;
    private const int club_name6_1_SHIFT = 0;
    /// <summary>
    /// padding_210_0 at shift 8 with 24 bits fills bits 8..31 of word 21; it is the last field that
    /// shares a word.
    /// </summary>
    private const int padding_210_0_SHIFT = 8;
    
    // fields

    [FieldOffset(0)]
    private UInt32 __bitfield0;
    /// <summary>
    /// Word 1 at offset 4 holds padding_1_0, face_num and sleeve_pattern. These 59 words are the
    /// struct's only state, so a default-initialised struct reads 0 from every property.
    /// </summary>
    [FieldOffset(4)]
    private UInt32 __bitfield1;
    [FieldOffset(8)]
    private UInt32 __bitfield2;
    [FieldOffset(12)]
    private UInt32 __bitfield3;
    /// <summary>
    /// Word 4 at offset 16 holds padding_4_0, friendship and gender.
    /// </summary>
    [FieldOffset(16)]
    private UInt32 __bitfield4;
    [FieldOffset(20)]
    private UInt32 __bitfield5;
    [FieldOffset(24)]
    private UInt32 __bitfield6;
    [FieldOffset(28)]
    private UInt32 __bitfield7;
    /// <summary>
    /// Word 8 at offset 32 holds kanmuri_name2_num and the first two family_name bytes.
    /// </summary>
    [FieldOffset(32)]
    private UInt32 __bitfield8;
    [FieldOffset(36)]
    private UInt32 __bitfield9;
    [FieldOffset(40)]
    private UInt32 __bitfield10;
    [FieldOffset(44)]
    private UInt32 __bitfield11;
    [FieldOffset(48)]
    private UInt32 __bitfield12;
    [FieldOffset(52)]
    private UInt32 __bitfield13;
    /// <summary>
    /// Word 14 at offset 56 holds given_name5_1, given_name6_0, given_name6_1 and padding_14_0.
    /// </summary>
    [FieldOffset(56)]
    private UInt32 __bitfield14;
    [FieldOffset(60)]
    private UInt32 __bitfield15;
    [FieldOffset(64)]
    private UInt32 __bitfield16;
    [FieldOffset(68)]
    private UInt32 __bitfield17;
    [FieldOffset(72)]
    private UInt32 __bitfield18;
    [FieldOffset(76)]
    private UInt32 __bitfield19;
    [FieldOffset(80)]
    private UInt32 __bitfield20;
    /// <summary>
    /// Word 21 at offset 84 is the last word split into several fields: club_name6_1 and
    /// padding_210_0.
    /// </summary>
    [FieldOffset(84)]
    private UInt32 __bitfield21;
    /// <summary>
    /// Words 22 to 58, at offsets 88 through 232, each back exactly one full-width padding
    /// property.
    /// </summary>
    [FieldOffset(88)]
    private UInt32 __bitfield22;
    [FieldOffset(92)]
    private UInt32 __bitfield23;
    [FieldOffset(96)]
    private UInt32 __bitfield24;
    [FieldOffset(100)]
    private UInt32 __bitfield25;
    [FieldOffset(104)]
    private UInt32 __bitfield26;
    [FieldOffset(108)]
    private UInt32 __bitfield27;
    [FieldOffset(112)]
    private UInt32 __bitfield28;
    [FieldOffset(116)]
    private UInt32 __bitfield29;
    [FieldOffset(120)]
    private UInt32 __bitfield30;
    [FieldOffset(124)]
    private UInt32 __bitfield31;
    [FieldOffset(128)]
    private UInt32 __bitfield32;
    [FieldOffset(132)]
    private UInt32 __bitfield33;
    [FieldOffset(136)]
    private UInt32 __bitfield34;
    [FieldOffset(140)]
    private UInt32 __bitfield35;
    [FieldOffset(144)]
    private UInt32 __bitfield36;
    [FieldOffset(148)]
    private UInt32 __bitfield37;
    [FieldOffset(152)]
    private UInt32 __bitfield38;
    [FieldOffset(156)]
    private UInt32 __bitfield39;
    [FieldOffset(160)]
    private UInt32 __bitfield40;
    [FieldOffset(164)]
    private UInt32 __bitfield41;
    [FieldOffset(168)]
    private UInt32 __bitfield42;
    [FieldOffset(172)]
    private UInt32 __bitfield43;
    [FieldOffset(176)]
    private UInt32 __bitfield44;
    [FieldOffset(180)]
    private UInt32 __bitfield45;
    [FieldOffset(184)]
    private UInt32 __bitfield46;
    [FieldOffset(188)]
    private UInt32 __bitfield47;
    [FieldOffset(192)]
    private UInt32 __bitfield48;
    [FieldOffset(196)]
    private UInt32 __bitfield49;
    [FieldOffset(200)]
    private UInt32 __bitfield50;
    [FieldOffset(204)]
    private UInt32 __bitfield51;
    [FieldOffset(208)]
    private UInt32 __bitfield52;
    [FieldOffset(212)]
    private UInt32 __bitfield53;
    [FieldOffset(216)]
    private UInt32 __bitfield54;
    [FieldOffset(220)]
    private UInt32 __bitfield55;
    [FieldOffset(224)]
    private UInt32 __bitfield56;
    [FieldOffset(228)]
    private UInt32 __bitfield57;
    /// <summary>
    /// The last word sits at offset 232; 232 + 4 = 236 matches __SIZE__.
    /// </summary>
    [FieldOffset(232)]
    private UInt32 __bitfield58;

    // properties

    public UInt32 record_win_g1 { 
        // A field at shift 0 needs no shift: masking word 0 with 16383 keeps bits 0..13. With word
        // 0 = 82020 the getter returns 82020 & 16383 = 100.
        get { return ( __bitfield0 & record_win_g1_MAXVALUE ); } 
        set {
            // The check runs before any write, so an out-of-range value leaves the word unchanged.
            // The ArgumentException message ends with the allowed range, here (0-16383). Values
            // are unsigned, so there is no lower bound to test.
            if( value > record_win_g1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + record_win_g1_MAXVALUE.ToString() + ")" ); }
            // ~16383U clears bits 0..13 and keeps meisei's bits. Example: word 0 = 82020 (meisei
            // 5, record_win_g1 100), setting 7 gives (82020 & ~16383) | 7 = 81920 | 7 = 81927, and
            // meisei still reads 5.
            __bitfield0 = ( __bitfield0 & (~record_win_g1_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 meisei { 
        // Shift binds tighter than &, so this reads as (word >> 14) & 262143. For word 0 = 82020,
        // 82020 >> 14 = 5, which the mask keeps as 5.
        get { return ( __bitfield0 >> 14 & meisei_MAXVALUE ); } 
        set {
            // Without this check, 262144 (2^18) shifted left by 14 would be 2^32. That wraps to 0
            // in UInt32 arithmetic, so the field would silently become 0; the guard makes it an
            // exception instead.
            if( value > meisei_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + meisei_MAXVALUE.ToString() + ")" ); }
            // 4294950912 is 262143 << 14, the mask of bits 14..31, and its complement keeps only
            // record_win_g1. Setting 5 on a word of 100 gives (100 & 16383) | (5 << 14) = 100 |
            // 81920 = 82020.
            __bitfield0 = ( __bitfield0 & (~4294950912U) ) | ( value << 14 );
        }
    }

    public UInt32 padding_1_0 { 
        // padding_1_0 is read and written like any other field. Encode and Decode carry its bits
        // through unchanged, so whatever the raw record holds there is preserved.
        get { return ( __bitfield1 & padding_1_0_MAXVALUE ); } 
        set {
            if( value > padding_1_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_1_0_MAXVALUE.ToString() + ")" ); }
            __bitfield1 = ( __bitfield1 & (~padding_1_0_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 face_num { 
        get { return ( __bitfield1 >> 16 & face_num_MAXVALUE ); } 
        set {
            if( value > face_num_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + face_num_MAXVALUE.ToString() + ")" ); }
            // 134152192 is 2047 << 16, bits 16..26. If the range check were skipped, 2048 << 16 =
            // 134217728 is bit 27, which would land in sleeve_pattern's lowest bit instead of in
            // face_num.
            __bitfield1 = ( __bitfield1 & (~134152192U) ) | ( value << 16 );
        }
    }

    public UInt32 sleeve_pattern { 
        // After >> 27 only five bits remain, so & 31 leaves the result unchanged; the getter keeps
        // the same shape as the others.
        get { return ( __bitfield1 >> 27 & sleeve_pattern_MAXVALUE ); } 
        set {
            if( value > sleeve_pattern_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + sleeve_pattern_MAXVALUE.ToString() + ")" ); }
            // 4160749568 is 31 << 27, the top five bits of word 1. Clearing them leaves
            // padding_1_0 and face_num intact.
            __bitfield1 = ( __bitfield1 & (~4160749568U) ) | ( value << 27 );
        }
    }

    public UInt32 record_win { 
        // record_win is the low 17 bits of word 2; masking with 131071 drops
        // record_win_g1_overseas above it.
        get { return ( __bitfield2 & record_win_MAXVALUE ); } 
        set {
            if( value > record_win_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + record_win_MAXVALUE.ToString() + ")" ); }
            __bitfield2 = ( __bitfield2 & (~record_win_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 record_win_g1_overseas { 
        get { return ( __bitfield2 >> 17 & record_win_g1_overseas_MAXVALUE ); } 
        set {
            if( value > record_win_g1_overseas_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + record_win_g1_overseas_MAXVALUE.ToString() + ")" ); }
            // 4294836224 is 32767 << 17, bits 17..31. The complement keeps the 17 bits of
            // record_win.
            __bitfield2 = ( __bitfield2 & (~4294836224U) ) | ( value << 17 );
        }
    }

    public UInt32 syoukin { 
        // syoukin is the low 24 bits of word 3; the mask removes the four 2-bit fields in the top
        // byte.
        get { return ( __bitfield3 & syoukin_MAXVALUE ); } 
        set {
            if( value > syoukin_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + syoukin_MAXVALUE.ToString() + ")" ); }
            // Example: word 3 = 3321888768 (only the top byte set), setting 1000 gives (3321888768
            // & ~16777215) | 1000 = 3321889768, with the top-byte fields unchanged.
            __bitfield3 = ( __bitfield3 & (~syoukin_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 kanmuri_name1 { 
        // kanmuri_name1 is bits 24..25 of word 3; the result is 0..3.
        get { return ( __bitfield3 >> 24 & kanmuri_name1_MAXVALUE ); } 
        set {
            if( value > kanmuri_name1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + kanmuri_name1_MAXVALUE.ToString() + ")" ); }
            // 50331648 is 3 << 24. Setting 2 on a cleared field ORs in 33554432.
            __bitfield3 = ( __bitfield3 & (~50331648U) ) | ( value << 24 );
        }
    }

    public UInt32 kanmuri_name2 { 
        get { return ( __bitfield3 >> 26 & kanmuri_name2_MAXVALUE ); } 
        set {
            if( value > kanmuri_name2_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + kanmuri_name2_MAXVALUE.ToString() + ")" ); }
            // 201326592 is 3 << 26, bits 26..27. Setting 1 ORs in 67108864.
            __bitfield3 = ( __bitfield3 & (~201326592U) ) | ( value << 26 );
        }
    }

    public UInt32 kanmuri_split { 
        get { return ( __bitfield3 >> 28 & kanmuri_split_MAXVALUE ); } 
        set {
            if( value > kanmuri_split_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + kanmuri_split_MAXVALUE.ToString() + ")" ); }
            // 805306368 is 3 << 28, bits 28..29.
            __bitfield3 = ( __bitfield3 & (~805306368U) ) | ( value << 28 );
        }
    }

    public UInt32 owner_scale { 
        get { return ( __bitfield3 >> 30 & owner_scale_MAXVALUE ); } 
        set {
            if( value > owner_scale_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + owner_scale_MAXVALUE.ToString() + ")" ); }
            // 3221225472 is 3 << 30, the top two bits of word 3. Setting 3 ORs in 3221225472,
            // which still fits in UInt32.
            __bitfield3 = ( __bitfield3 & (~3221225472U) ) | ( value << 30 );
        }
    }

    public UInt32 padding_4_0 { 
        // padding_4_0 is the low 24 bits of word 4 and is preserved through Encode and Decode like
        // any named field.
        get { return ( __bitfield4 & padding_4_0_MAXVALUE ); } 
        set {
            if( value > padding_4_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_4_0_MAXVALUE.ToString() + ")" ); }
            __bitfield4 = ( __bitfield4 & (~padding_4_0_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 friendship { 
        // friendship is bits 24..30 of word 4, so it excludes gender in bit 31.
        get { return ( __bitfield4 >> 24 & friendship_MAXVALUE ); } 
        set {
            if( value > friendship_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + friendship_MAXVALUE.ToString() + ")" ); }
            // 2130706432 is 127 << 24, bits 24..30. Bit 31 stays untouched, so setting friendship
            // never changes gender.
            __bitfield4 = ( __bitfield4 & (~2130706432U) ) | ( value << 24 );
        }
    }

    public UInt32 gender { 
        // gender is a single bit; the getter returns only 0 or 1.
        get { return ( __bitfield4 >> 31 & gender_MAXVALUE ); } 
        set {
            if( value > gender_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + gender_MAXVALUE.ToString() + ")" ); }
            // 2147483648 is 1 << 31. Setting 1 on an all-zero word yields 2147483648, and setting
            // 0 clears only that bit.
            __bitfield4 = ( __bitfield4 & (~2147483648U) ) | ( value << 31 );
        }
    }

    public UInt32 trainer1_num { 
        // trainer1_num is the low 10 bits of word 5, range 0..1023.
        get { return ( __bitfield5 & trainer1_num_MAXVALUE ); } 
        set {
            if( value > trainer1_num_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + trainer1_num_MAXVALUE.ToString() + ")" ); }
            __bitfield5 = ( __bitfield5 & (~trainer1_num_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 trainer2_num { 
        get { return ( __bitfield5 >> 10 & trainer2_num_MAXVALUE ); } 
        set {
            if( value > trainer2_num_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + trainer2_num_MAXVALUE.ToString() + ")" ); }
            // 1047552 is 1023 << 10, bits 10..19, between the two fields on either side.
            __bitfield5 = ( __bitfield5 & (~1047552U) ) | ( value << 10 );
        }
    }

    public UInt32 current_win { 
        get { return ( __bitfield5 >> 20 & current_win_MAXVALUE ); } 
        set {
            if( value > current_win_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + current_win_MAXVALUE.ToString() + ")" ); }
            // 535822336 is 511 << 20, bits 20..28. A current_win of 512 would reach bit 29, the
            // start of padding_5_0, so the check refuses it.
            __bitfield5 = ( __bitfield5 & (~535822336U) ) | ( value << 20 );
        }
    }

    public UInt32 padding_5_0 { 
        get { return ( __bitfield5 >> 29 & padding_5_0_MAXVALUE ); } 
        set {
            if( value > padding_5_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_5_0_MAXVALUE.ToString() + ")" ); }
            // 3758096384 is 7 << 29, the top three bits of word 5.
            __bitfield5 = ( __bitfield5 & (~3758096384U) ) | ( value << 29 );
        }
    }

    public UInt32 bokuzyou_num { 
        // bokuzyou_num is the low byte of word 6, range 0..255.
        get { return ( __bitfield6 & bokuzyou_num_MAXVALUE ); } 
        set {
            if( value > bokuzyou_num_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + bokuzyou_num_MAXVALUE.ToString() + ")" ); }
            __bitfield6 = ( __bitfield6 & (~bokuzyou_num_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 bokuzyou_flag { 
        // bokuzyou_flag is bit 8 alone and reads 0 or 1.
        get { return ( __bitfield6 >> 8 & bokuzyou_flag_MAXVALUE ); } 
        set {
            if( value > bokuzyou_flag_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + bokuzyou_flag_MAXVALUE.ToString() + ")" ); }
            // 256 is 1 << 8. Setting 1 on a word holding bokuzyou_num 255 gives 255 | 256 = 511.
            __bitfield6 = ( __bitfield6 & (~256U) ) | ( value << 8 );
        }
    }

    public UInt32 padding_6_0 { 
        get { return ( __bitfield6 >> 9 & padding_6_0_MAXVALUE ); } 
        set {
            if( value > padding_6_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_6_0_MAXVALUE.ToString() + ")" ); }
            // 16776704 is 32767 << 9, bits 9..23, sitting between bokuzyou_flag and chest_pattern.
            __bitfield6 = ( __bitfield6 & (~16776704U) ) | ( value << 9 );
        }
    }

    public UInt32 chest_pattern { 
        get { return ( __bitfield6 >> 24 & chest_pattern_MAXVALUE ); } 
        set {
            if( value > chest_pattern_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + chest_pattern_MAXVALUE.ToString() + ")" ); }
            // 520093696 is 31 << 24, bits 24..28.
            __bitfield6 = ( __bitfield6 & (~520093696U) ) | ( value << 24 );
        }
    }

    public UInt32 padding_6_1 { 
        get { return ( __bitfield6 >> 29 & padding_6_1_MAXVALUE ); } 
        set {
            if( value > padding_6_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_6_1_MAXVALUE.ToString() + ")" ); }
            // The mask 3758096384 (7 << 29) is the same value used for padding_5_0, but here it
            // applies to word 6.
            __bitfield6 = ( __bitfield6 & (~3758096384U) ) | ( value << 29 );
        }
    }

    public UInt32 body_pattern { 
        get { return ( __bitfield7 & body_pattern_MAXVALUE ); } 
        set {
            if( value > body_pattern_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + body_pattern_MAXVALUE.ToString() + ")" ); }
            // body_pattern is the low nibble of word 7, range 0..15.
            __bitfield7 = ( __bitfield7 & (~body_pattern_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 sleeve_color { 
        get { return ( __bitfield7 >> 4 & sleeve_color_MAXVALUE ); } 
        set {
            if( value > sleeve_color_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + sleeve_color_MAXVALUE.ToString() + ")" ); }
            // 240 is 15 << 4, the second nibble. Setting 10 on a zero word gives 10 << 4 = 160,
            // and sleeve_color then reads (160 >> 4) & 15 = 10.
            __bitfield7 = ( __bitfield7 & (~240U) ) | ( value << 4 );
        }
    }

    public UInt32 body_backgroundcolor { 
        get { return ( __bitfield7 >> 8 & body_backgroundcolor_MAXVALUE ); } 
        set {
            if( value > body_backgroundcolor_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + body_backgroundcolor_MAXVALUE.ToString() + ")" ); }
            // 3840 is 15 << 8, the third nibble of word 7.
            __bitfield7 = ( __bitfield7 & (~3840U) ) | ( value << 8 );
        }
    }

    public UInt32 sleeve_backgroundcolor { 
        get { return ( __bitfield7 >> 12 & sleeve_backgroundcolor_MAXVALUE ); } 
        set {
            if( value > sleeve_backgroundcolor_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + sleeve_backgroundcolor_MAXVALUE.ToString() + ")" ); }
            // 61440 is 15 << 12, the fourth nibble. The four 4-bit colour and pattern fields
            // together fill bits 0..15.
            __bitfield7 = ( __bitfield7 & (~61440U) ) | ( value << 12 );
        }
    }

    public UInt32 kanmuri_name1_num { 
        get { return ( __bitfield7 >> 16 & kanmuri_name1_num_MAXVALUE ); } 
        set {
            if( value > kanmuri_name1_num_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + kanmuri_name1_num_MAXVALUE.ToString() + ")" ); }
            // 4294901760 is 65535 << 16, the upper half of word 7.
            __bitfield7 = ( __bitfield7 & (~4294901760U) ) | ( value << 16 );
        }
    }

    public UInt32 kanmuri_name2_num { 
        // kanmuri_name2_num is the low half of word 8, not the word that holds kanmuri_name1_num.
        get { return ( __bitfield8 & kanmuri_name2_num_MAXVALUE ); } 
        set {
            if( value > kanmuri_name2_num_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + kanmuri_name2_num_MAXVALUE.ToString() + ")" ); }
            __bitfield8 = ( __bitfield8 & (~kanmuri_name2_num_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 family_name1_0 { 
        // family_name1_0 is the third byte of word 8, above kanmuri_name2_num.
        get { return ( __bitfield8 >> 16 & family_name1_0_MAXVALUE ); } 
        set {
            if( value > family_name1_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name1_0_MAXVALUE.ToString() + ")" ); }
            __bitfield8 = ( __bitfield8 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 family_name1_1 { 
        get { return ( __bitfield8 >> 24 & family_name1_1_MAXVALUE ); } 
        set {
            if( value > family_name1_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name1_1_MAXVALUE.ToString() + ")" ); }
            // 4278190080 is 255 << 24, the top byte. Every byte field at shift 24 uses this same
            // mask on its own word.
            __bitfield8 = ( __bitfield8 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 family_name2_0 { 
        // family_name2_0 is the low byte of word 9; word 9 holds four name bytes and nothing else.
        get { return ( __bitfield9 & family_name2_0_MAXVALUE ); } 
        set {
            if( value > family_name2_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name2_0_MAXVALUE.ToString() + ")" ); }
            __bitfield9 = ( __bitfield9 & (~family_name2_0_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 family_name2_1 { 
        get { return ( __bitfield9 >> 8 & family_name2_1_MAXVALUE ); } 
        set {
            if( value > family_name2_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name2_1_MAXVALUE.ToString() + ")" ); }
            // 65280 is 255 << 8, the second byte. This mask recurs for every byte field at shift
            // 8.
            __bitfield9 = ( __bitfield9 & (~65280U) ) | ( value << 8 );
        }
    }

    public UInt32 family_name3_0 { 
        get { return ( __bitfield9 >> 16 & family_name3_0_MAXVALUE ); } 
        set {
            if( value > family_name3_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name3_0_MAXVALUE.ToString() + ")" ); }
            // 16711680 is 255 << 16, the third byte, shared by every byte field at shift 16.
            __bitfield9 = ( __bitfield9 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 family_name3_1 { 
        get { return ( __bitfield9 >> 24 & family_name3_1_MAXVALUE ); } 
        set {
            if( value > family_name3_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name3_1_MAXVALUE.ToString() + ")" ); }
            __bitfield9 = ( __bitfield9 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 family_name4_0 { 
        get { return ( __bitfield10 & family_name4_0_MAXVALUE ); } 
        set {
            if( value > family_name4_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name4_0_MAXVALUE.ToString() + ")" ); }
            __bitfield10 = ( __bitfield10 & (~family_name4_0_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 family_name4_1 { 
        get { return ( __bitfield10 >> 8 & family_name4_1_MAXVALUE ); } 
        set {
            if( value > family_name4_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name4_1_MAXVALUE.ToString() + ")" ); }
            __bitfield10 = ( __bitfield10 & (~65280U) ) | ( value << 8 );
        }
    }

    public UInt32 family_name5_0 { 
        get { return ( __bitfield10 >> 16 & family_name5_0_MAXVALUE ); } 
        set {
            if( value > family_name5_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name5_0_MAXVALUE.ToString() + ")" ); }
            __bitfield10 = ( __bitfield10 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 family_name5_1 { 
        get { return ( __bitfield10 >> 24 & family_name5_1_MAXVALUE ); } 
        set {
            if( value > family_name5_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name5_1_MAXVALUE.ToString() + ")" ); }
            __bitfield10 = ( __bitfield10 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 family_name6_0 { 
        get { return ( __bitfield11 & family_name6_0_MAXVALUE ); } 
        set {
            if( value > family_name6_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name6_0_MAXVALUE.ToString() + ")" ); }
            __bitfield11 = ( __bitfield11 & (~family_name6_0_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 family_name6_1 { 
        get { return ( __bitfield11 >> 8 & family_name6_1_MAXVALUE ); } 
        set {
            if( value > family_name6_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + family_name6_1_MAXVALUE.ToString() + ")" ); }
            __bitfield11 = ( __bitfield11 & (~65280U) ) | ( value << 8 );
        }
    }

    public UInt32 padding_11_0 { 
        // padding_11_0 is the third byte of word 11; Encode and Decode carry it through so the raw
        // record is preserved.
        get { return ( __bitfield11 >> 16 & padding_11_0_MAXVALUE ); } 
        set {
            if( value > padding_11_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_11_0_MAXVALUE.ToString() + ")" ); }
            __bitfield11 = ( __bitfield11 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 given_name1_0 { 
        // given_name1_0 is the top byte of word 11, while its partner given_name1_1 is the low
        // byte of word 12; writing the pair changes two different words.
        get { return ( __bitfield11 >> 24 & given_name1_0_MAXVALUE ); } 
        set {
            if( value > given_name1_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name1_0_MAXVALUE.ToString() + ")" ); }
            __bitfield11 = ( __bitfield11 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 given_name1_1 { 
        // given_name1_1 is the low byte of word 12. It starts the run of given_name bytes that
        // ends in word 14.
        get { return ( __bitfield12 & given_name1_1_MAXVALUE ); } 
        set {
            if( value > given_name1_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name1_1_MAXVALUE.ToString() + ")" ); }
            __bitfield12 = ( __bitfield12 & (~given_name1_1_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 given_name2_0 { 
        get { return ( __bitfield12 >> 8 & given_name2_0_MAXVALUE ); } 
        set {
            if( value > given_name2_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name2_0_MAXVALUE.ToString() + ")" ); }
            __bitfield12 = ( __bitfield12 & (~65280U) ) | ( value << 8 );
        }
    }

    public UInt32 given_name2_1 { 
        get { return ( __bitfield12 >> 16 & given_name2_1_MAXVALUE ); } 
        set {
            if( value > given_name2_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name2_1_MAXVALUE.ToString() + ")" ); }
            __bitfield12 = ( __bitfield12 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 given_name3_0 { 
        // given_name3_0 is the top byte of word 12, and given_name3_1 follows in the low byte of
        // word 13.
        get { return ( __bitfield12 >> 24 & given_name3_0_MAXVALUE ); } 
        set {
            if( value > given_name3_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name3_0_MAXVALUE.ToString() + ")" ); }
            __bitfield12 = ( __bitfield12 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 given_name3_1 { 
        get { return ( __bitfield13 & given_name3_1_MAXVALUE ); } 
        set {
            if( value > given_name3_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name3_1_MAXVALUE.ToString() + ")" ); }
            __bitfield13 = ( __bitfield13 & (~given_name3_1_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 given_name4_0 { 
        get { return ( __bitfield13 >> 8 & given_name4_0_MAXVALUE ); } 
        set {
            if( value > given_name4_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name4_0_MAXVALUE.ToString() + ")" ); }
            __bitfield13 = ( __bitfield13 & (~65280U) ) | ( value << 8 );
        }
    }

    public UInt32 given_name4_1 { 
        get { return ( __bitfield13 >> 16 & given_name4_1_MAXVALUE ); } 
        set {
            if( value > given_name4_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name4_1_MAXVALUE.ToString() + ")" ); }
            __bitfield13 = ( __bitfield13 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 given_name5_0 { 
        // given_name5_0 is the top byte of word 13, and its partner given_name5_1 is in word 14.
        get { return ( __bitfield13 >> 24 & given_name5_0_MAXVALUE ); } 
        set {
            if( value > given_name5_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name5_0_MAXVALUE.ToString() + ")" ); }
            __bitfield13 = ( __bitfield13 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 given_name5_1 { 
        get { return ( __bitfield14 & given_name5_1_MAXVALUE ); } 
        set {
            if( value > given_name5_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name5_1_MAXVALUE.ToString() + ")" ); }
            __bitfield14 = ( __bitfield14 & (~given_name5_1_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 given_name6_0 { 
        get { return ( __bitfield14 >> 8 & given_name6_0_MAXVALUE ); } 
        set {
            if( value > given_name6_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name6_0_MAXVALUE.ToString() + ")" ); }
            __bitfield14 = ( __bitfield14 & (~65280U) ) | ( value << 8 );
        }
    }

    public UInt32 given_name6_1 { 
        get { return ( __bitfield14 >> 16 & given_name6_1_MAXVALUE ); } 
        set {
            if( value > given_name6_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + given_name6_1_MAXVALUE.ToString() + ")" ); }
            __bitfield14 = ( __bitfield14 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 padding_14_0 { 
        // padding_14_0 is the top byte of word 14, so the furigana bytes begin on a fresh word.
        get { return ( __bitfield14 >> 24 & padding_14_0_MAXVALUE ); } 
        set {
            if( value > padding_14_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_14_0_MAXVALUE.ToString() + ")" ); }
            __bitfield14 = ( __bitfield14 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 furigana1 { 
        // furigana1 is the low byte of word 15; the twelve furigana bytes then run upward byte by
        // byte through word 17.
        get { return ( __bitfield15 & furigana1_MAXVALUE ); } 
        set {
            if( value > furigana1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana1_MAXVALUE.ToString() + ")" ); }
            __bitfield15 = ( __bitfield15 & (~furigana1_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 furigana2 { 
        get { return ( __bitfield15 >> 8 & furigana2_MAXVALUE ); } 
        set {
            if( value > furigana2_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana2_MAXVALUE.ToString() + ")" ); }
            __bitfield15 = ( __bitfield15 & (~65280U) ) | ( value << 8 );
        }
    }

    public UInt32 furigana3 { 
        get { return ( __bitfield15 >> 16 & furigana3_MAXVALUE ); } 
        set {
            if( value > furigana3_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana3_MAXVALUE.ToString() + ")" ); }
            __bitfield15 = ( __bitfield15 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 furigana4 { 
        // furigana4 is the top byte of word 15, and furigana5 continues in word 16.
        get { return ( __bitfield15 >> 24 & furigana4_MAXVALUE ); } 
        set {
            if( value > furigana4_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana4_MAXVALUE.ToString() + ")" ); }
            __bitfield15 = ( __bitfield15 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 furigana5 { 
        get { return ( __bitfield16 & furigana5_MAXVALUE ); } 
        set {
            if( value > furigana5_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana5_MAXVALUE.ToString() + ")" ); }
            __bitfield16 = ( __bitfield16 & (~furigana5_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 furigana6 { 
        get { return ( __bitfield16 >> 8 & furigana6_MAXVALUE ); } 
        set {
            if( value > furigana6_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana6_MAXVALUE.ToString() + ")" ); }
            __bitfield16 = ( __bitfield16 & (~65280U) ) | ( value << 8 );
        }
    }

    public UInt32 furigana7 { 
        get { return ( __bitfield16 >> 16 & furigana7_MAXVALUE ); } 
        set {
            if( value > furigana7_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana7_MAXVALUE.ToString() + ")" ); }
            __bitfield16 = ( __bitfield16 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 furigana8 { 
        get { return ( __bitfield16 >> 24 & furigana8_MAXVALUE ); } 
        set {
            if( value > furigana8_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana8_MAXVALUE.ToString() + ")" ); }
            __bitfield16 = ( __bitfield16 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 furigana9 { 
        get { return ( __bitfield17 & furigana9_MAXVALUE ); } 
        set {
            if( value > furigana9_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana9_MAXVALUE.ToString() + ")" ); }
            __bitfield17 = ( __bitfield17 & (~furigana9_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 furigana10 { 
        get { return ( __bitfield17 >> 8 & furigana10_MAXVALUE ); } 
        set {
            if( value > furigana10_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana10_MAXVALUE.ToString() + ")" ); }
            __bitfield17 = ( __bitfield17 & (~65280U) ) | ( value << 8 );
        }
    }

    public UInt32 furigana11 { 
        get { return ( __bitfield17 >> 16 & furigana11_MAXVALUE ); } 
        set {
            if( value > furigana11_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana11_MAXVALUE.ToString() + ")" ); }
            __bitfield17 = ( __bitfield17 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 furigana12 { 
        // furigana12 is the top byte of word 17, the last furigana byte.
        get { return ( __bitfield17 >> 24 & furigana12_MAXVALUE ); } 
        set {
            if( value > furigana12_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + furigana12_MAXVALUE.ToString() + ")" ); }
            __bitfield17 = ( __bitfield17 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 padding_180_0 { 
        // padding_180_0 is the low byte of word 18, below the first club_name byte.
        get { return ( __bitfield18 & padding_180_0_MAXVALUE ); } 
        set {
            if( value > padding_180_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_180_0_MAXVALUE.ToString() + ")" ); }
            __bitfield18 = ( __bitfield18 & (~padding_180_0_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 club_name1_0 { 
        get { return ( __bitfield18 >> 8 & club_name1_0_MAXVALUE ); } 
        set {
            if( value > club_name1_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name1_0_MAXVALUE.ToString() + ")" ); }
            __bitfield18 = ( __bitfield18 & (~65280U) ) | ( value << 8 );
        }
    }

    public UInt32 club_name1_1 { 
        get { return ( __bitfield18 >> 16 & club_name1_1_MAXVALUE ); } 
        set {
            if( value > club_name1_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name1_1_MAXVALUE.ToString() + ")" ); }
            __bitfield18 = ( __bitfield18 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 club_name2_0 { 
        // club_name2_0 is the top byte of word 18, and its partner club_name2_1 lives in word 19.
        get { return ( __bitfield18 >> 24 & club_name2_0_MAXVALUE ); } 
        set {
            if( value > club_name2_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name2_0_MAXVALUE.ToString() + ")" ); }
            __bitfield18 = ( __bitfield18 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 club_name2_1 { 
        get { return ( __bitfield19 & club_name2_1_MAXVALUE ); } 
        set {
            if( value > club_name2_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name2_1_MAXVALUE.ToString() + ")" ); }
            __bitfield19 = ( __bitfield19 & (~club_name2_1_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 club_name3_0 { 
        get { return ( __bitfield19 >> 8 & club_name3_0_MAXVALUE ); } 
        set {
            if( value > club_name3_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name3_0_MAXVALUE.ToString() + ")" ); }
            __bitfield19 = ( __bitfield19 & (~65280U) ) | ( value << 8 );
        }
    }

    public UInt32 club_name3_1 { 
        get { return ( __bitfield19 >> 16 & club_name3_1_MAXVALUE ); } 
        set {
            if( value > club_name3_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name3_1_MAXVALUE.ToString() + ")" ); }
            __bitfield19 = ( __bitfield19 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 club_name4_0 { 
        get { return ( __bitfield19 >> 24 & club_name4_0_MAXVALUE ); } 
        set {
            if( value > club_name4_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name4_0_MAXVALUE.ToString() + ")" ); }
            __bitfield19 = ( __bitfield19 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 club_name4_1 { 
        get { return ( __bitfield20 & club_name4_1_MAXVALUE ); } 
        set {
            if( value > club_name4_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name4_1_MAXVALUE.ToString() + ")" ); }
            __bitfield20 = ( __bitfield20 & (~club_name4_1_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 club_name5_0 { 
        get { return ( __bitfield20 >> 8 & club_name5_0_MAXVALUE ); } 
        set {
            if( value > club_name5_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name5_0_MAXVALUE.ToString() + ")" ); }
            __bitfield20 = ( __bitfield20 & (~65280U) ) | ( value << 8 );
        }
    }

    public UInt32 club_name5_1 { 
        get { return ( __bitfield20 >> 16 & club_name5_1_MAXVALUE ); } 
        set {
            if( value > club_name5_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name5_1_MAXVALUE.ToString() + ")" ); }
            __bitfield20 = ( __bitfield20 & (~16711680U) ) | ( value << 16 );
        }
    }

    public UInt32 club_name6_0 { 
        get { return ( __bitfield20 >> 24 & club_name6_0_MAXVALUE ); } 
        set {
            if( value > club_name6_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name6_0_MAXVALUE.ToString() + ")" ); }
            __bitfield20 = ( __bitfield20 & (~4278190080U) ) | ( value << 24 );
        }
    }

    public UInt32 club_name6_1 { 
        // club_name6_1 is the low byte of word 21, the last club_name byte.
        get { return ( __bitfield21 & club_name6_1_MAXVALUE ); } 
        set {
            if( value > club_name6_1_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + club_name6_1_MAXVALUE.ToString() + ")" ); }
            __bitfield21 = ( __bitfield21 & (~club_name6_1_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_210_0 { 
        // After >> 8 only 24 bits remain, so the mask does not change the result.
        get { return ( __bitfield21 >> 8 & padding_210_0_MAXVALUE ); } 
        set {
            if( value > padding_210_0_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_210_0_MAXVALUE.ToString() + ")" ); }
            // 4294967040 is 16777215 << 8, bits 8..31. Its complement keeps only club_name6_1.
            __bitfield21 = ( __bitfield21 & (~4294967040U) ) | ( value << 8 );
        }
    }

    public UInt32 padding_220 { 
        // Masking with 4294967295 keeps every bit, so the getter returns the word as stored. The
        // same holds for every padding_220 to padding_580 property.
        get { return ( __bitfield22 & padding_220_MAXVALUE ); } 
        set {
            // No UInt32 exceeds 4294967295, so this comparison is always false and this setter
            // never throws.
            if( value > padding_220_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_220_MAXVALUE.ToString() + ")" ); }
            // ~4294967295U is 0, so the old word is discarded and the statement amounts to storing
            // value.
            __bitfield22 = ( __bitfield22 & (~padding_220_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_230 { 
        get { return ( __bitfield23 & padding_230_MAXVALUE ); } 
        set {
            if( value > padding_230_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_230_MAXVALUE.ToString() + ")" ); }
            __bitfield23 = ( __bitfield23 & (~padding_230_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_240 { 
        get { return ( __bitfield24 & padding_240_MAXVALUE ); } 
        set {
            if( value > padding_240_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_240_MAXVALUE.ToString() + ")" ); }
            __bitfield24 = ( __bitfield24 & (~padding_240_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_250 { 
        get { return ( __bitfield25 & padding_250_MAXVALUE ); } 
        set {
            if( value > padding_250_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_250_MAXVALUE.ToString() + ")" ); }
            __bitfield25 = ( __bitfield25 & (~padding_250_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_260 { 
        get { return ( __bitfield26 & padding_260_MAXVALUE ); } 
        set {
            if( value > padding_260_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_260_MAXVALUE.ToString() + ")" ); }
            __bitfield26 = ( __bitfield26 & (~padding_260_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_270 { 
        get { return ( __bitfield27 & padding_270_MAXVALUE ); } 
        set {
            if( value > padding_270_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_270_MAXVALUE.ToString() + ")" ); }
            __bitfield27 = ( __bitfield27 & (~padding_270_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_280 { 
        get { return ( __bitfield28 & padding_280_MAXVALUE ); } 
        set {
            if( value > padding_280_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_280_MAXVALUE.ToString() + ")" ); }
            __bitfield28 = ( __bitfield28 & (~padding_280_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_290 { 
        get { return ( __bitfield29 & padding_290_MAXVALUE ); } 
        set {
            if( value > padding_290_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_290_MAXVALUE.ToString() + ")" ); }
            __bitfield29 = ( __bitfield29 & (~padding_290_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_300 { 
        get { return ( __bitfield30 & padding_300_MAXVALUE ); } 
        set {
            if( value > padding_300_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_300_MAXVALUE.ToString() + ")" ); }
            __bitfield30 = ( __bitfield30 & (~padding_300_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_310 { 
        get { return ( __bitfield31 & padding_310_MAXVALUE ); } 
        set {
            if( value > padding_310_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_310_MAXVALUE.ToString() + ")" ); }
            __bitfield31 = ( __bitfield31 & (~padding_310_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_320 { 
        get { return ( __bitfield32 & padding_320_MAXVALUE ); } 
        set {
            if( value > padding_320_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_320_MAXVALUE.ToString() + ")" ); }
            __bitfield32 = ( __bitfield32 & (~padding_320_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_330 { 
        get { return ( __bitfield33 & padding_330_MAXVALUE ); } 
        set {
            if( value > padding_330_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_330_MAXVALUE.ToString() + ")" ); }
            __bitfield33 = ( __bitfield33 & (~padding_330_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_340 { 
        get { return ( __bitfield34 & padding_340_MAXVALUE ); } 
        set {
            if( value > padding_340_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_340_MAXVALUE.ToString() + ")" ); }
            __bitfield34 = ( __bitfield34 & (~padding_340_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_350 { 
        get { return ( __bitfield35 & padding_350_MAXVALUE ); } 
        set {
            if( value > padding_350_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_350_MAXVALUE.ToString() + ")" ); }
            __bitfield35 = ( __bitfield35 & (~padding_350_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_360 { 
        get { return ( __bitfield36 & padding_360_MAXVALUE ); } 
        set {
            if( value > padding_360_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_360_MAXVALUE.ToString() + ")" ); }
            __bitfield36 = ( __bitfield36 & (~padding_360_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_370 { 
        get { return ( __bitfield37 & padding_370_MAXVALUE ); } 
        set {
            if( value > padding_370_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_370_MAXVALUE.ToString() + ")" ); }
            __bitfield37 = ( __bitfield37 & (~padding_370_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_380 { 
        get { return ( __bitfield38 & padding_380_MAXVALUE ); } 
        set {
            if( value > padding_380_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_380_MAXVALUE.ToString() + ")" ); }
            __bitfield38 = ( __bitfield38 & (~padding_380_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_390 { 
        get { return ( __bitfield39 & padding_390_MAXVALUE ); } 
        set {
            if( value > padding_390_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_390_MAXVALUE.ToString() + ")" ); }
            __bitfield39 = ( __bitfield39 & (~padding_390_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_400 { 
        get { return ( __bitfield40 & padding_400_MAXVALUE ); } 
        set {
            if( value > padding_400_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_400_MAXVALUE.ToString() + ")" ); }
            __bitfield40 = ( __bitfield40 & (~padding_400_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_410 { 
        get { return ( __bitfield41 & padding_410_MAXVALUE ); } 
        set {
            if( value > padding_410_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_410_MAXVALUE.ToString() + ")" ); }
            __bitfield41 = ( __bitfield41 & (~padding_410_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_420 { 
        get { return ( __bitfield42 & padding_420_MAXVALUE ); } 
        set {
            if( value > padding_420_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_420_MAXVALUE.ToString() + ")" ); }
            __bitfield42 = ( __bitfield42 & (~padding_420_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_430 { 
        get { return ( __bitfield43 & padding_430_MAXVALUE ); } 
        set {
            if( value > padding_430_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_430_MAXVALUE.ToString() + ")" ); }
            __bitfield43 = ( __bitfield43 & (~padding_430_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_440 { 
        get { return ( __bitfield44 & padding_440_MAXVALUE ); } 
        set {
            if( value > padding_440_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_440_MAXVALUE.ToString() + ")" ); }
            __bitfield44 = ( __bitfield44 & (~padding_440_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_450 { 
        get { return ( __bitfield45 & padding_450_MAXVALUE ); } 
        set {
            if( value > padding_450_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_450_MAXVALUE.ToString() + ")" ); }
            __bitfield45 = ( __bitfield45 & (~padding_450_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_460 { 
        get { return ( __bitfield46 & padding_460_MAXVALUE ); } 
        set {
            if( value > padding_460_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_460_MAXVALUE.ToString() + ")" ); }
            __bitfield46 = ( __bitfield46 & (~padding_460_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_470 { 
        get { return ( __bitfield47 & padding_470_MAXVALUE ); } 
        set {
            if( value > padding_470_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_470_MAXVALUE.ToString() + ")" ); }
            __bitfield47 = ( __bitfield47 & (~padding_470_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_480 { 
        get { return ( __bitfield48 & padding_480_MAXVALUE ); } 
        set {
            if( value > padding_480_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_480_MAXVALUE.ToString() + ")" ); }
            __bitfield48 = ( __bitfield48 & (~padding_480_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_490 { 
        get { return ( __bitfield49 & padding_490_MAXVALUE ); } 
        set {
            if( value > padding_490_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_490_MAXVALUE.ToString() + ")" ); }
            __bitfield49 = ( __bitfield49 & (~padding_490_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_500 { 
        get { return ( __bitfield50 & padding_500_MAXVALUE ); } 
        set {
            if( value > padding_500_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_500_MAXVALUE.ToString() + ")" ); }
            __bitfield50 = ( __bitfield50 & (~padding_500_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_510 { 
        get { return ( __bitfield51 & padding_510_MAXVALUE ); } 
        set {
            if( value > padding_510_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_510_MAXVALUE.ToString() + ")" ); }
            __bitfield51 = ( __bitfield51 & (~padding_510_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_520 { 
        get { return ( __bitfield52 & padding_520_MAXVALUE ); } 
        set {
            if( value > padding_520_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_520_MAXVALUE.ToString() + ")" ); }
            __bitfield52 = ( __bitfield52 & (~padding_520_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_530 { 
        get { return ( __bitfield53 & padding_530_MAXVALUE ); } 
        set {
            if( value > padding_530_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_530_MAXVALUE.ToString() + ")" ); }
            __bitfield53 = ( __bitfield53 & (~padding_530_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_540 { 
        get { return ( __bitfield54 & padding_540_MAXVALUE ); } 
        set {
            if( value > padding_540_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_540_MAXVALUE.ToString() + ")" ); }
            __bitfield54 = ( __bitfield54 & (~padding_540_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_550 { 
        get { return ( __bitfield55 & padding_550_MAXVALUE ); } 
        set {
            if( value > padding_550_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_550_MAXVALUE.ToString() + ")" ); }
            __bitfield55 = ( __bitfield55 & (~padding_550_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_560 { 
        get { return ( __bitfield56 & padding_560_MAXVALUE ); } 
        set {
            if( value > padding_560_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_560_MAXVALUE.ToString() + ")" ); }
            __bitfield56 = ( __bitfield56 & (~padding_560_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_570 { 
        get { return ( __bitfield57 & padding_570_MAXVALUE ); } 
        set {
            if( value > padding_570_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_570_MAXVALUE.ToString() + ")" ); }
            __bitfield57 = ( __bitfield57 & (~padding_570_MAXVALUE) ) | ( value );
        }
    }

    public UInt32 padding_580 { 
        // padding_580 is the last word, at offset 232. Like the others from word 22 on, it reads
        // and writes the whole word.
        get { return ( __bitfield58 & padding_580_MAXVALUE ); } 
        set {
            if( value > padding_580_MAXVALUE ){ throw new ArgumentException( "最大値を超えてます(0-" + padding_580_MAXVALUE.ToString() + ")" ); }
            __bitfield58 = ( __bitfield58 & (~padding_580_MAXVALUE) ) | ( value );
        }
    }

    // methods

    public UInt32[] Decode()
    {
        // A new zero-filled array is made on every call, so the caller owns it and changes to it
        // do not reach the struct. 59 must match __SIZE__ / 4 and the length Encode accepts.
        UInt32[] arrayData = new UInt32[59];
        // Fields in a word never overlap, so ORing them into a zero word in any order gives the
        // same result. A field at shift 0 goes in unshifted.
        arrayData[0] |= record_win_g1;
        // The getter has already masked meisei to 18 bits, so shifting it back by meisei_SHIFT
        // cannot touch record_win_g1's bits. With both fields ORed in, arrayData[0] equals
        // __bitfield0.
        arrayData[0] |= meisei << meisei_SHIFT;
        arrayData[1] |= padding_1_0;
        arrayData[1] |= face_num << face_num_SHIFT;
        // sleeve_pattern is at most 31, and 31 << 27 still fits in the word, so no bits are lost.
        arrayData[1] |= sleeve_pattern << sleeve_pattern_SHIFT;
        arrayData[2] |= record_win;
        arrayData[2] |= record_win_g1_overseas << record_win_g1_overseas_SHIFT;
        arrayData[3] |= syoukin;
        arrayData[3] |= kanmuri_name1 << kanmuri_name1_SHIFT;
        arrayData[3] |= kanmuri_name2 << kanmuri_name2_SHIFT;
        arrayData[3] |= kanmuri_split << kanmuri_split_SHIFT;
        // Worked example: syoukin 1000, kanmuri_name1 2, kanmuri_name2 1, kanmuri_split 0 and
        // owner_scale 3 give 1000 | 33554432 | 67108864 | 0 | 3221225472 = 3321889768.
        arrayData[3] |= owner_scale << owner_scale_SHIFT;
        arrayData[4] |= padding_4_0;
        arrayData[4] |= friendship << friendship_SHIFT;
        // gender << 31 sets only the top bit, so word 4 becomes padding_4_0 | friendship << 24 |
        // gender << 31.
        arrayData[4] |= gender << gender_SHIFT;
        arrayData[5] |= trainer1_num;
        arrayData[5] |= trainer2_num << trainer2_num_SHIFT;
        arrayData[5] |= current_win << current_win_SHIFT;
        arrayData[5] |= padding_5_0 << padding_5_0_SHIFT;
        arrayData[6] |= bokuzyou_num;
        arrayData[6] |= bokuzyou_flag << bokuzyou_flag_SHIFT;
        arrayData[6] |= padding_6_0 << padding_6_0_SHIFT;
        arrayData[6] |= chest_pattern << chest_pattern_SHIFT;
        arrayData[6] |= padding_6_1 << padding_6_1_SHIFT;
        arrayData[7] |= body_pattern;
        arrayData[7] |= sleeve_color << sleeve_color_SHIFT;
        arrayData[7] |= body_backgroundcolor << body_backgroundcolor_SHIFT;
        arrayData[7] |= sleeve_backgroundcolor << sleeve_backgroundcolor_SHIFT;
        arrayData[7] |= kanmuri_name1_num << kanmuri_name1_num_SHIFT;
        arrayData[8] |= kanmuri_name2_num;
        arrayData[8] |= family_name1_0 << family_name1_0_SHIFT;
        arrayData[8] |= family_name1_1 << family_name1_1_SHIFT;
        arrayData[9] |= family_name2_0;
        arrayData[9] |= family_name2_1 << family_name2_1_SHIFT;
        arrayData[9] |= family_name3_0 << family_name3_0_SHIFT;
        arrayData[9] |= family_name3_1 << family_name3_1_SHIFT;
        arrayData[10] |= family_name4_0;
        arrayData[10] |= family_name4_1 << family_name4_1_SHIFT;
        arrayData[10] |= family_name5_0 << family_name5_0_SHIFT;
        arrayData[10] |= family_name5_1 << family_name5_1_SHIFT;
        arrayData[11] |= family_name6_0;
        arrayData[11] |= family_name6_1 << family_name6_1_SHIFT;
        arrayData[11] |= padding_11_0 << padding_11_0_SHIFT;
        // given_name1_0 goes into word 11 here, and its partner given_name1_1 goes into word 12 on
        // the next line, matching the backing words the two properties read.
        arrayData[11] |= given_name1_0 << given_name1_0_SHIFT;
        arrayData[12] |= given_name1_1;
        arrayData[12] |= given_name2_0 << given_name2_0_SHIFT;
        arrayData[12] |= given_name2_1 << given_name2_1_SHIFT;
        arrayData[12] |= given_name3_0 << given_name3_0_SHIFT;
        arrayData[13] |= given_name3_1;
        arrayData[13] |= given_name4_0 << given_name4_0_SHIFT;
        arrayData[13] |= given_name4_1 << given_name4_1_SHIFT;
        arrayData[13] |= given_name5_0 << given_name5_0_SHIFT;
        arrayData[14] |= given_name5_1;
        arrayData[14] |= given_name6_0 << given_name6_0_SHIFT;
        arrayData[14] |= given_name6_1 << given_name6_1_SHIFT;
        arrayData[14] |= padding_14_0 << padding_14_0_SHIFT;
        arrayData[15] |= furigana1;
        arrayData[15] |= furigana2 << furigana2_SHIFT;
        arrayData[15] |= furigana3 << furigana3_SHIFT;
        arrayData[15] |= furigana4 << furigana4_SHIFT;
        arrayData[16] |= furigana5;
        arrayData[16] |= furigana6 << furigana6_SHIFT;
        arrayData[16] |= furigana7 << furigana7_SHIFT;
        arrayData[16] |= furigana8 << furigana8_SHIFT;
        arrayData[17] |= furigana9;
        arrayData[17] |= furigana10 << furigana10_SHIFT;
        arrayData[17] |= furigana11 << furigana11_SHIFT;
        arrayData[17] |= furigana12 << furigana12_SHIFT;
        arrayData[18] |= padding_180_0;
        arrayData[18] |= club_name1_0 << club_name1_0_SHIFT;
        arrayData[18] |= club_name1_1 << club_name1_1_SHIFT;
        arrayData[18] |= club_name2_0 << club_name2_0_SHIFT;
        arrayData[19] |= club_name2_1;
        arrayData[19] |= club_name3_0 << club_name3_0_SHIFT;
        arrayData[19] |= club_name3_1 << club_name3_1_SHIFT;
        arrayData[19] |= club_name4_0 << club_name4_0_SHIFT;
        arrayData[20] |= club_name4_1;
        arrayData[20] |= club_name5_0 << club_name5_0_SHIFT;
        arrayData[20] |= club_name5_1 << club_name5_1_SHIFT;
        arrayData[20] |= club_name6_0 << club_name6_0_SHIFT;
        arrayData[21] |= club_name6_1;
        // padding_210_0 is shifted back by 8, so word 21 is rebuilt from club_name6_1 in bits 0..7
        // and padding_210_0 in bits 8..31.
        arrayData[21] |= padding_210_0 << padding_210_0_SHIFT;
        // Words 22 to 58 come from full-width getters, so each is copied unchanged.
        arrayData[22] |= padding_220;
        arrayData[23] |= padding_230;
        arrayData[24] |= padding_240;
        arrayData[25] |= padding_250;
        arrayData[26] |= padding_260;
        arrayData[27] |= padding_270;
        arrayData[28] |= padding_280;
        arrayData[29] |= padding_290;
        arrayData[30] |= padding_300;
        arrayData[31] |= padding_310;
        arrayData[32] |= padding_320;
        arrayData[33] |= padding_330;
        arrayData[34] |= padding_340;
        arrayData[35] |= padding_350;
        arrayData[36] |= padding_360;
        arrayData[37] |= padding_370;
        arrayData[38] |= padding_380;
        arrayData[39] |= padding_390;
        arrayData[40] |= padding_400;
        arrayData[41] |= padding_410;
        arrayData[42] |= padding_420;
        arrayData[43] |= padding_430;
        arrayData[44] |= padding_440;
        arrayData[45] |= padding_450;
        arrayData[46] |= padding_460;
        arrayData[47] |= padding_470;
        arrayData[48] |= padding_480;
        arrayData[49] |= padding_490;
        arrayData[50] |= padding_500;
        arrayData[51] |= padding_510;
        arrayData[52] |= padding_520;
        arrayData[53] |= padding_530;
        arrayData[54] |= padding_540;
        arrayData[55] |= padding_550;
        arrayData[56] |= padding_560;
        arrayData[57] |= padding_570;
        arrayData[58] |= padding_580;
        // Every bit of every word belongs to exactly one property, so each element equals its
        // backing word. Encode(Decode()) therefore leaves the struct unchanged.
        return arrayData;
    }

    /// <summary>
    /// Returns the same fresh 59-word array Decode builds, one new array per call.
    /// </summary>
    public UInt32[] ToArray()
    {
        return Decode();
    }

    /// <summary>
    /// The cast is explicit, so callers write (UInt32[])value. obj arrives as a copy of the struct,
    /// and only its words are read.
    /// </summary>
    public static explicit operator UInt32[] ( POwnerData obj )
    {
        return obj.ToArray();
    }

    /// <summary>
    /// Replaces all 59 words at once with the caller's raw words, with no per-field range check.
    /// None is needed, because the masks tile each word and any 32-bit value splits into in-range
    /// fields.
    /// </summary>
    public void Encode( UInt32[] data )
    {
        // The length is checked before any word is written, so a wrong-sized array leaves the
        // struct as it was. A null array fails on data.Length with a NullReferenceException.
        if( data.Length != 59 )
        {
            // The message gives the received length first and the expected 59 second; a 60-element
            // array yields (60 for 59).
            throw new ArgumentException( string.Format( "期待するサイズと異なるサイズの配列です({0} for {1})", data.Length, 59 ) );
        }
        // Element n is copied by value into word n, and the array is not kept. Later changes to
        // data do not affect the struct, and the struct's own fields are not aliased to the array.
        __bitfield0 = data[0];
        __bitfield1 = data[1];
        __bitfield2 = data[2];
        __bitfield3 = data[3];
        __bitfield4 = data[4];
        __bitfield5 = data[5];
        __bitfield6 = data[6];
        __bitfield7 = data[7];
        __bitfield8 = data[8];
        __bitfield9 = data[9];
        __bitfield10 = data[10];
        __bitfield11 = data[11];
        __bitfield12 = data[12];
        __bitfield13 = data[13];
        __bitfield14 = data[14];
        __bitfield15 = data[15];
        __bitfield16 = data[16];
        __bitfield17 = data[17];
        __bitfield18 = data[18];
        __bitfield19 = data[19];
        __bitfield20 = data[20];
        __bitfield21 = data[21];
        __bitfield22 = data[22];
        __bitfield23 = data[23];
        __bitfield24 = data[24];
        __bitfield25 = data[25];
        __bitfield26 = data[26];
        __bitfield27 = data[27];
        __bitfield28 = data[28];
        __bitfield29 = data[29];
        __bitfield30 = data[30];
        __bitfield31 = data[31];
        __bitfield32 = data[32];
        __bitfield33 = data[33];
        __bitfield34 = data[34];
        __bitfield35 = data[35];
        __bitfield36 = data[36];
        __bitfield37 = data[37];
        __bitfield38 = data[38];
        __bitfield39 = data[39];
        __bitfield40 = data[40];
        __bitfield41 = data[41];
        __bitfield42 = data[42];
        __bitfield43 = data[43];
        __bitfield44 = data[44];
        __bitfield45 = data[45];
        __bitfield46 = data[46];
        __bitfield47 = data[47];
        __bitfield48 = data[48];
        __bitfield49 = data[49];
        __bitfield50 = data[50];
        __bitfield51 = data[51];
        __bitfield52 = data[52];
        __bitfield53 = data[53];
        __bitfield54 = data[54];
        __bitfield55 = data[55];
        __bitfield56 = data[56];
        __bitfield57 = data[57];
        // Encode, like the setters, changes the variable it is called on. Called on a temporary
        // copy, such as a struct returned from a method, it updates only that copy.
        __bitfield58 = data[58];
    }

    // Property informations
    public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][]{
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "record_win_g1" ), 14U, 16383U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "meisei" ), 18U, 262143U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_1_0" ), 16U, 65535U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "face_num" ), 11U, 2047U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "sleeve_pattern" ), 5U, 31U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "record_win" ), 17U, 131071U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "record_win_g1_overseas" ), 15U, 32767U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "syoukin" ), 24U, 16777215U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "kanmuri_name1" ), 2U, 3U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "kanmuri_name2" ), 2U, 3U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "kanmuri_split" ), 2U, 3U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "owner_scale" ), 2U, 3U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_4_0" ), 24U, 16777215U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "friendship" ), 7U, 127U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "gender" ), 1U, 1U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "trainer1_num" ), 10U, 1023U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "trainer2_num" ), 10U, 1023U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "current_win" ), 9U, 511U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_5_0" ), 3U, 7U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "bokuzyou_num" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "bokuzyou_flag" ), 1U, 1U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_6_0" ), 15U, 32767U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "chest_pattern" ), 5U, 31U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_6_1" ), 3U, 7U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "body_pattern" ), 4U, 15U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "sleeve_color" ), 4U, 15U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "body_backgroundcolor" ), 4U, 15U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "sleeve_backgroundcolor" ), 4U, 15U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "kanmuri_name1_num" ), 16U, 65535U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "kanmuri_name2_num" ), 16U, 65535U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "family_name1_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "family_name1_1" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "family_name2_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "family_name2_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "family_name3_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "family_name3_1" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "family_name4_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "family_name4_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "family_name5_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "family_name5_1" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "family_name6_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "family_name6_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_11_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "given_name1_0" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "given_name1_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "given_name2_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "given_name2_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "given_name3_0" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "given_name3_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "given_name4_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "given_name4_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "given_name5_0" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "given_name5_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "given_name6_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "given_name6_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_14_0" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "furigana1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "furigana2" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "furigana3" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "furigana4" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "furigana5" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "furigana6" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "furigana7" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "furigana8" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "furigana9" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "furigana10" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "furigana11" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "furigana12" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_180_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "club_name1_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "club_name1_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "club_name2_0" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "club_name2_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "club_name3_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "club_name3_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "club_name4_0" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "club_name4_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "club_name5_0" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "club_name5_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "club_name6_0" ), 8U, 255U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "club_name6_1" ), 8U, 255U, "", "" ), new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_210_0" ), 24U, 16777215U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_220" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_230" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_240" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_250" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_260" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_270" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_280" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_290" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_300" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_310" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_320" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_330" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_340" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_350" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_360" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_370" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_380" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_390" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_400" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_410" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_420" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_430" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_440" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_450" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_460" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_470" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_480" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_490" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_500" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_510" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_520" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_530" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_540" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_550" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_560" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_570" ), 32U, 4294967295U, "", "" ) }, 
        new DataStructPropertyInfo[]{ new DataStructPropertyInfo( typeof( POwnerData ).GetProperty( "padding_580" ), 32U, 4294967295U, "", "" ) }
    };
}
}
