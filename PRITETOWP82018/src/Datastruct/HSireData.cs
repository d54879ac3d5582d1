/*
 * Stores one 76-byte record as nineteen consecutive 32-bit words at fixed offsets, and exposes
 * each bit range of those words as a uint property. Every getter shifts its word right and masks
 * it to the field's width. Every setter rejects values above that width's maximum, clears the
 * field's bits and ORs the new value in, so neighbouring fields in the same word are left
 * untouched. Encode loads all nineteen words from an array at once, while Decode and ToArray
 * rebuild such an array from the properties. The static Properties table lists the same fields row
 * by row, one row per word.
 */
using System;



using System.Runtime.InteropServices;



namespace PRITETO.WP8_2018.Datastruct

{
    //sizeof(HSireData)=76



    [StructLayout(LayoutKind.Explicit)]

    public struct HSireData : DatastructInterface

    {

        //max for win_grade_count is 1023

        public const uint win_grade_count_MAXVALUE = 1023;

        //max for win_g1_count is 1023

        public const uint win_g1_count_MAXVALUE = 1023;

        //max for tanetsuke is 127

        public const uint tanetsuke_MAXVALUE = 127;

        //max for padding_1 is 31

        public const uint padding_1_MAXVALUE = 31;

        //max for padding_2 is 8388607

        public const uint padding_2_MAXVALUE = 8388607;

        //max for record_len is 255

        public const uint record_len_MAXVALUE = 255;

        //max for padding_3 is 1

        public const uint padding_3_MAXVALUE = 1;

        //max for abl_num is 32767

        public const uint abl_num_MAXVALUE = 32767;

        //max for padding_40 is 32767

        public const uint padding_40_MAXVALUE = 32767;

        //max for intai is 3

        public const uint intai_MAXVALUE = 3;

        //max for syoukin is 1048575

        public const uint syoukin_MAXVALUE = 1048575;

        //max for age is 63

        public const uint age_MAXVALUE = 63;

        //max for padding_4 is 63

        public const uint padding_4_MAXVALUE = 63;

        //max for padding_5 is 1048575

        public const uint padding_5_MAXVALUE = 1048575;

        //max for record_win is 255

        public const uint record_win_MAXVALUE = 255;

        //max for padding_6 is 15

        public const uint padding_6_MAXVALUE = 15;

        //max for syoukin_us is 1048575

        public const uint syoukin_us_MAXVALUE = 1048575;

        //max for padding_7 is 255

        public const uint padding_7_MAXVALUE = 255;

        //max for bookfull is 1

        public const uint bookfull_MAXVALUE = 1;

        //max for syndicate is 1

        public const uint syndicate_MAXVALUE = 1;

        //max for padding_8 is 3

        public const uint padding_8_MAXVALUE = 3;

        //max for syoukin_eu is 1048575

        public const uint syoukin_eu_MAXVALUE = 1048575;

        //max for tanetsuke_count is 255

        public const uint tanetsuke_count_MAXVALUE = 255;

        //max for padding_10 is 15

        public const uint padding_10_MAXVALUE = 15;

        //max for padding_80 is 4294967295

        public const uint padding_80_MAXVALUE = 4294967295;

        //max for kachikura_LT is 4095

        public const uint kachikura_LT_MAXVALUE = 4095;

        //max for kachikura_LB is 4095

        public const uint kachikura_LB_MAXVALUE = 4095;

        //max for padding_12 is 255

        public const uint padding_12_MAXVALUE = 255;

        //max for kachikura_RT is 4095

        public const uint kachikura_RT_MAXVALUE = 4095;

        //max for kachikura_RB is 4095

        public const uint kachikura_RB_MAXVALUE = 4095;

        //max for youku1_count is 255

        public const uint youku1_count_MAXVALUE = 255;

        //max for daihyousan_w1 is 4095

        public const uint daihyousan_w1_MAXVALUE = 4095;

        //max for daihyousan_w2 is 4095

        public const uint daihyousan_w2_MAXVALUE = 4095;

        //max for geneki_count is 255

        public const uint geneki_count_MAXVALUE = 255;

        //max for daihyousan_w3 is 4095

        public const uint daihyousan_w3_MAXVALUE = 4095;

        //max for daihyousan_w4 is 4095

        public const uint daihyousan_w4_MAXVALUE = 4095;

        //max for rank_5_ago is 255

        public const uint rank_5_ago_MAXVALUE = 255;

        //max for daihyousan_1 is 4294967295

        public const uint daihyousan_1_MAXVALUE = 4294967295;

        //max for daihyousan_2 is 4294967295

        public const uint daihyousan_2_MAXVALUE = 4294967295;

        //max for daihyousan_3 is 4294967295

        public const uint daihyousan_3_MAXVALUE = 4294967295;

        //max for daihyousan_4 is 4294967295

        public const uint daihyousan_4_MAXVALUE = 4294967295;

        //max for padding_13 is 4294967295

        public const uint padding_13_MAXVALUE = 4294967295;

        //max for rank_1_ago is 255

        public const uint rank_1_ago_MAXVALUE = 255;

        //max for rank_2_ago is 255

        public const uint rank_2_ago_MAXVALUE = 255;

        //max for rank_3_ago is 255

        public const uint rank_3_ago_MAXVALUE = 255;

        //max for rank_4_ago is 255

        public const uint rank_4_ago_MAXVALUE = 255;

        //max for blood_num is 65535

        public const uint blood_num_MAXVALUE = 65535;

        //max for padding_41 is 65535

        public const uint padding_41_MAXVALUE = 65535;

        /// <summary>
        /// Size of the record in bytes; divided by 4 it gives 19, the word count that Decode
        /// allocates and Encode requires, matching the nineteen words placed at offsets 0 through
        /// 72.
        /// </summary>
        public const uint __SIZE__ = 76;


        /// <summary>
        /// Word 0: win_grade_count in bits 0-9, win_g1_count in bits 10-19, tanetsuke in bits 20-26
        /// and padding_1 in bits 27-31, so the widths 10+10+7+5 fill all 32 bits.
        /// </summary>
        [FieldOffset(0)]
        private uint __bitfield0;


        /// <summary>
        /// Word 1: padding_2 in bits 0-22, record_len in bits 23-30 and padding_3 in bit 31 (23+8+1
        /// = 32).
        /// </summary>
        [FieldOffset(4)]
        private uint __bitfield1;


        /// <summary>
        /// Word 2: abl_num in bits 0-14, padding_40 in bits 15-29 and intai in bits 30-31 (15+15+2
        /// = 32).
        /// </summary>
        [FieldOffset(8)]
        private uint __bitfield2;


        /// <summary>
        /// Word 3: syoukin in bits 0-19, age in bits 20-25 and padding_4 in bits 26-31 (20+6+6 =
        /// 32).
        /// </summary>
        [FieldOffset(12)]
        private uint __bitfield3;


        /// <summary>
        /// Word 4: padding_5 in bits 0-19, record_win in bits 20-27 and padding_6 in bits 28-31.
        /// </summary>
        [FieldOffset(16)]
        private uint __bitfield4;


        /// <summary>
        /// Word 5 holds five fields: syoukin_us in bits 0-19, padding_7 in bits 20-27, the one-bit
        /// fields bookfull (bit 28) and syndicate (bit 29), and padding_8 in bits 30-31.
        /// </summary>
        [FieldOffset(20)]
        private uint __bitfield5;


        /// <summary>
        /// Word 6: syoukin_eu in bits 0-19, tanetsuke_count in bits 20-27 and padding_10 in bits
        /// 28-31.
        /// </summary>
        [FieldOffset(24)]
        private uint __bitfield6;


        /// <summary>
        /// Word 7 is taken whole by padding_80.
        /// </summary>
        [FieldOffset(28)]
        private uint __bitfield7;


        /// <summary>
        /// Word 8: kachikura_LT in bits 0-11, kachikura_LB in bits 12-23 and padding_12 in bits
        /// 24-31.
        /// </summary>
        [FieldOffset(32)]
        private uint __bitfield8;


        /// <summary>
        /// Word 9: kachikura_RT in bits 0-11, kachikura_RB in bits 12-23 and youku1_count in bits
        /// 24-31.
        /// </summary>
        [FieldOffset(36)]
        private uint __bitfield9;


        /// <summary>
        /// Word 10: daihyousan_w1 in bits 0-11, daihyousan_w2 in bits 12-23 and geneki_count in
        /// bits 24-31.
        /// </summary>
        [FieldOffset(40)]
        private uint __bitfield10;


        /// <summary>
        /// Word 11: daihyousan_w3 in bits 0-11, daihyousan_w4 in bits 12-23 and rank_5_ago in bits
        /// 24-31, so rank_5_ago sits apart from the other four rank bytes in word 17.
        /// </summary>
        [FieldOffset(44)]
        private uint __bitfield11;


        /// <summary>
        /// Words 12 through 15 are each one full 32-bit field, daihyousan_1 to daihyousan_4 in that
        /// order.
        /// </summary>
        [FieldOffset(48)]
        private uint __bitfield12;


        [FieldOffset(52)]
        private uint __bitfield13;


        [FieldOffset(56)]
        private uint __bitfield14;


        [FieldOffset(60)]
        private uint __bitfield15;


        /// <summary>
        /// Word 16 is taken whole by padding_13.
        /// </summary>
        [FieldOffset(64)]
        private uint __bitfield16;


        /// <summary>
        /// Word 17 holds four byte-wide fields: rank_1_ago in bits 0-7, rank_2_ago in 8-15,
        /// rank_3_ago in 16-23 and rank_4_ago in 24-31.
        /// </summary>
        [FieldOffset(68)]
        private uint __bitfield17;


        /// <summary>
        /// Word 18, the last one, at offset 72, so the record ends at byte 76: blood_num in the low
        /// 16 bits and padding_41 in the high 16 bits.
        /// </summary>
        [FieldOffset(72)]
        private uint __bitfield18;

        public uint win_grade_count
        {
            get
            {
                // Shifting by 0 and masking with 0x3FF keeps the low ten bits, so any stored word
                // yields a value from 0 to 1023 whatever the fields above it hold.
                return (__bitfield0 >> 0) & win_grade_count_MAXVALUE;
            }
            set
            {
                // The check runs before any bit is changed, so a rejected value leaves the whole
                // word as it was; 1024, which needs an eleventh bit, is the first value refused.
                if (value > win_grade_count_MAXVALUE)
                {
                    // Every setter throws ArgumentException with the allowed range in its message;
                    // none of them clamps an oversized value.
                    throw new ArgumentException("最大値を超えてます(0-1023)");
                }

                // Clearing the field first is needed because OR can only set bits: writing 4 over
                // a stored 3 without it would leave 0b011 | 0b100 = 7.
                __bitfield0 &= ~(win_grade_count_MAXVALUE << 0);
                // The & 0x3FF repeats the range check as a mask, keeping the write inside bits 0-9
                // in any case.
                __bitfield0 |= (value & win_grade_count_MAXVALUE) << 0;
            }
        }

        public uint win_g1_count
        {
            get
            {
                // Example: if word 0 is 0x1400, shifting right by 10 gives 5 and the mask drops
                // tanetsuke and padding_1 above it, so the result is 5.
                return (__bitfield0 >> 10) & win_g1_count_MAXVALUE;
            }
            set
            {
                if (value > win_g1_count_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1023)");
                }

                // ~(0x3FFu << 10) is ~0xFFC00, which zeroes bits 10-19 and keeps win_grade_count
                // below and the upper fields above.
                __bitfield0 &= ~(win_g1_count_MAXVALUE << 10);
                // Setting 5 ORs in (5 & 0x3FF) << 10 = 0x1400, the same word the getter example
                // reads back as 5.
                __bitfield0 |= (value & win_g1_count_MAXVALUE) << 10;
            }
        }

        public uint tanetsuke
        {
            get
            {
                // Seven bits from bit 20, masked with 0x7F, giving 0 to 127.
                return (__bitfield0 >> 20) & tanetsuke_MAXVALUE;
            }
            set
            {
                if (value > tanetsuke_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-127)");
                }

                // The cleared range 0x7Fu << 20 = 0x07F00000 ends at bit 26, just below padding_1.
                __bitfield0 &= ~(tanetsuke_MAXVALUE << 20);
                __bitfield0 |= (value & tanetsuke_MAXVALUE) << 20;
            }
        }

        public uint padding_1
        {
            get
            {
                // After shifting by 27 only five bits remain, so the 0x1F mask changes nothing
                // here but follows the same pattern as the other getters.
                return (__bitfield0 >> 27) & padding_1_MAXVALUE;
            }
            set
            {
                if (value > padding_1_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-31)");
                }

                // 0x1Fu << 27 is 0xF8000000, the top five bits of word 0.
                __bitfield0 &= ~(padding_1_MAXVALUE << 27);
                __bitfield0 |= (value & padding_1_MAXVALUE) << 27;
            }
        }

        public uint padding_2
        {
            get
            {
                // The widest field in word 1: 23 bits, mask 0x7FFFFF, up to 8388607.
                return (__bitfield1 >> 0) & padding_2_MAXVALUE;
            }
            set
            {
                if (value > padding_2_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-8388607)");
                }

                __bitfield1 &= ~(padding_2_MAXVALUE << 0);
                __bitfield1 |= (value & padding_2_MAXVALUE) << 0;
            }
        }

        public uint record_len
        {
            get
            {
                // Eight bits starting at bit 23 end at bit 30, leaving bit 31 for padding_3.
                return (__bitfield1 >> 23) & record_len_MAXVALUE;
            }
            set
            {
                if (value > record_len_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }

                // 0xFFu << 23 is 0x7F800000.
                __bitfield1 &= ~(record_len_MAXVALUE << 23);
                __bitfield1 |= (value & record_len_MAXVALUE) << 23;
            }
        }

        public uint padding_3
        {
            get
            {
                // A one-bit field in the top bit; shifting right by 31 already leaves only that
                // bit.
                return (__bitfield1 >> 31) & padding_3_MAXVALUE;
            }
            set
            {
                if (value > padding_3_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }

                // 0x1u << 31 is 0x80000000, so clearing it leaves the lower 31 bits of word 1 as
                // they were.
                __bitfield1 &= ~(padding_3_MAXVALUE << 31);
                __bitfield1 |= (value & padding_3_MAXVALUE) << 31;
            }
        }

        public uint abl_num
        {
            get
            {
                // Fifteen bits, mask 0x7FFF, so 0 to 32767.
                return (__bitfield2 >> 0) & abl_num_MAXVALUE;
            }
            set
            {
                if (value > abl_num_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-32767)");
                }

                __bitfield2 &= ~(abl_num_MAXVALUE << 0);
                __bitfield2 |= (value & abl_num_MAXVALUE) << 0;
            }
        }

        public uint padding_40
        {
            get
            {
                // Same width as abl_num, placed directly above it at bit 15.
                return (__bitfield2 >> 15) & padding_40_MAXVALUE;
            }
            set
            {
                if (value > padding_40_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-32767)");
                }

                __bitfield2 &= ~(padding_40_MAXVALUE << 15);
                __bitfield2 |= (value & padding_40_MAXVALUE) << 15;
            }
        }

        public uint intai
        {
            get
            {
                // Two bits at the top of word 2, values 0 to 3.
                return (__bitfield2 >> 30) & intai_MAXVALUE;
            }
            set
            {
                if (value > intai_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-3)");
                }

                // 0x3u << 30 is 0xC0000000.
                __bitfield2 &= ~(intai_MAXVALUE << 30);
                __bitfield2 |= (value & intai_MAXVALUE) << 30;
            }
        }

        public uint syoukin
        {
            get
            {
                // Twenty bits, mask 0xFFFFF, giving 0 to 1048575; syoukin_us and syoukin_eu in
                // words 5 and 6 use the same width and position.
                return (__bitfield3 >> 0) & syoukin_MAXVALUE;
            }
            set
            {
                if (value > syoukin_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1048575)");
                }

                __bitfield3 &= ~(syoukin_MAXVALUE << 0);
                __bitfield3 |= (value & syoukin_MAXVALUE) << 0;
            }
        }

        public uint age
        {
            get
            {
                // Six bits at 20-25; setting 63 stores (63 & 0x3F) << 20 = 0x03F00000.
                return (__bitfield3 >> 20) & age_MAXVALUE;
            }
            set
            {
                if (value > age_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-63)");
                }

                __bitfield3 &= ~(age_MAXVALUE << 20);
                __bitfield3 |= (value & age_MAXVALUE) << 20;
            }
        }

        public uint padding_4
        {
            get
            {
                // The remaining six bits of word 3, 26 through 31.
                return (__bitfield3 >> 26) & padding_4_MAXVALUE;
            }
            set
            {
                if (value > padding_4_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-63)");
                }

                __bitfield3 &= ~(padding_4_MAXVALUE << 26);
                __bitfield3 |= (value & padding_4_MAXVALUE) << 26;
            }
        }

        public uint padding_5
        {
            get
            {
                // The twenty low bits of word 4, the same layout as syoukin in word 3.
                return (__bitfield4 >> 0) & padding_5_MAXVALUE;
            }
            set
            {
                if (value > padding_5_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1048575)");
                }

                __bitfield4 &= ~(padding_5_MAXVALUE << 0);
                __bitfield4 |= (value & padding_5_MAXVALUE) << 0;
            }
        }

        public uint record_win
        {
            get
            {
                // Eight bits at 20-27, 0 to 255.
                return (__bitfield4 >> 20) & record_win_MAXVALUE;
            }
            set
            {
                if (value > record_win_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }

                __bitfield4 &= ~(record_win_MAXVALUE << 20);
                __bitfield4 |= (value & record_win_MAXVALUE) << 20;
            }
        }

        public uint padding_6
        {
            get
            {
                // The top four bits of word 4.
                return (__bitfield4 >> 28) & padding_6_MAXVALUE;
            }
            set
            {
                if (value > padding_6_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-15)");
                }

                __bitfield4 &= ~(padding_6_MAXVALUE << 28);
                __bitfield4 |= (value & padding_6_MAXVALUE) << 28;
            }
        }

        public uint syoukin_us
        {
            get
            {
                return (__bitfield5 >> 0) & syoukin_us_MAXVALUE;
            }
            set
            {
                if (value > syoukin_us_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1048575)");
                }

                __bitfield5 &= ~(syoukin_us_MAXVALUE << 0);
                __bitfield5 |= (value & syoukin_us_MAXVALUE) << 0;
            }
        }

        public uint padding_7
        {
            get
            {
                // Eight bits at 20-27, just below the two one-bit fields.
                return (__bitfield5 >> 20) & padding_7_MAXVALUE;
            }
            set
            {
                if (value > padding_7_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }

                __bitfield5 &= ~(padding_7_MAXVALUE << 20);
                __bitfield5 |= (value & padding_7_MAXVALUE) << 20;
            }
        }

        public uint bookfull
        {
            get
            {
                // One-bit field at bit 28; the setter accepts only 0 or 1, and since the property
                // is uint a bool has to be converted before it is written.
                return (__bitfield5 >> 28) & bookfull_MAXVALUE;
            }
            set
            {
                if (value > bookfull_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }

                // Clearing only 0x10000000 leaves syndicate in bit 29 intact, so the two one-bit
                // fields can be set independently.
                __bitfield5 &= ~(bookfull_MAXVALUE << 28);
                __bitfield5 |= (value & bookfull_MAXVALUE) << 28;
            }
        }

        public uint syndicate
        {
            get
            {
                // Bit 29, directly above bookfull.
                return (__bitfield5 >> 29) & syndicate_MAXVALUE;
            }
            set
            {
                if (value > syndicate_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1)");
                }

                __bitfield5 &= ~(syndicate_MAXVALUE << 29);
                __bitfield5 |= (value & syndicate_MAXVALUE) << 29;
            }
        }

        public uint padding_8
        {
            get
            {
                // The top two bits of word 5.
                return (__bitfield5 >> 30) & padding_8_MAXVALUE;
            }
            set
            {
                if (value > padding_8_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-3)");
                }

                __bitfield5 &= ~(padding_8_MAXVALUE << 30);
                __bitfield5 |= (value & padding_8_MAXVALUE) << 30;
            }
        }

        public uint syoukin_eu
        {
            get
            {
                // The twenty low bits of word 6.
                return (__bitfield6 >> 0) & syoukin_eu_MAXVALUE;
            }
            set
            {
                if (value > syoukin_eu_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-1048575)");
                }

                __bitfield6 &= ~(syoukin_eu_MAXVALUE << 0);
                __bitfield6 |= (value & syoukin_eu_MAXVALUE) << 0;
            }
        }

        public uint tanetsuke_count
        {
            get
            {
                // Eight bits at 20-27.
                return (__bitfield6 >> 20) & tanetsuke_count_MAXVALUE;
            }
            set
            {
                if (value > tanetsuke_count_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }

                __bitfield6 &= ~(tanetsuke_count_MAXVALUE << 20);
                __bitfield6 |= (value & tanetsuke_count_MAXVALUE) << 20;
            }
        }

        public uint padding_10
        {
            get
            {
                // The top four bits of word 6.
                return (__bitfield6 >> 28) & padding_10_MAXVALUE;
            }
            set
            {
                if (value > padding_10_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-15)");
                }

                __bitfield6 &= ~(padding_10_MAXVALUE << 28);
                __bitfield6 |= (value & padding_10_MAXVALUE) << 28;
            }
        }

        public uint padding_80
        {
            get
            {
                // The mask 0xFFFFFFFF covers the whole word, so the getter returns word 7
                // unchanged.
                return (__bitfield7 >> 0) & padding_80_MAXVALUE;
            }
            set
            {
                if (value > padding_80_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }

                // ~(0xFFFFFFFF << 0) is 0, so this clears the whole word and the next line stores
                // value as it is.
                __bitfield7 &= ~(padding_80_MAXVALUE << 0);
                __bitfield7 |= (value & padding_80_MAXVALUE) << 0;
            }
        }

        public uint kachikura_LT
        {
            get
            {
                // Twelve bits, mask 0xFFF, 0 to 4095; kachikura_LB, kachikura_RT, kachikura_RB and
                // daihyousan_w1 to daihyousan_w4 use the same 12-bit width.
                return (__bitfield8 >> 0) & kachikura_LT_MAXVALUE;
            }
            set
            {
                if (value > kachikura_LT_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4095)");
                }

                __bitfield8 &= ~(kachikura_LT_MAXVALUE << 0);
                __bitfield8 |= (value & kachikura_LT_MAXVALUE) << 0;
            }
        }

        public uint kachikura_LB
        {
            get
            {
                // Example: word 8 = 0x00ABC123 gives (0x00ABC123 >> 12) & 0xFFF = 0xABC here,
                // while kachikura_LT reads 0x123.
                return (__bitfield8 >> 12) & kachikura_LB_MAXVALUE;
            }
            set
            {
                if (value > kachikura_LB_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4095)");
                }

                // 0xFFFu << 12 is 0x00FFF000, bits 12-23.
                __bitfield8 &= ~(kachikura_LB_MAXVALUE << 12);
                __bitfield8 |= (value & kachikura_LB_MAXVALUE) << 12;
            }
        }

        public uint padding_12
        {
            get
            {
                // The top byte of word 8.
                return (__bitfield8 >> 24) & padding_12_MAXVALUE;
            }
            set
            {
                if (value > padding_12_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }

                __bitfield8 &= ~(padding_12_MAXVALUE << 24);
                __bitfield8 |= (value & padding_12_MAXVALUE) << 24;
            }
        }

        public uint kachikura_RT
        {
            get
            {
                // Same layout in word 9 as kachikura_LT has in word 8.
                return (__bitfield9 >> 0) & kachikura_RT_MAXVALUE;
            }
            set
            {
                if (value > kachikura_RT_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4095)");
                }

                __bitfield9 &= ~(kachikura_RT_MAXVALUE << 0);
                __bitfield9 |= (value & kachikura_RT_MAXVALUE) << 0;
            }
        }

        public uint kachikura_RB
        {
            get
            {
                return (__bitfield9 >> 12) & kachikura_RB_MAXVALUE;
            }
            set
            {
                if (value > kachikura_RB_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4095)");
                }

                __bitfield9 &= ~(kachikura_RB_MAXVALUE << 12);
                __bitfield9 |= (value & kachikura_RB_MAXVALUE) << 12;
            }
        }

        public uint youku1_count
        {
            get
            {
                // The top byte of word 9, 0 to 255.
                return (__bitfield9 >> 24) & youku1_count_MAXVALUE;
            }
            set
            {
                if (value > youku1_count_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }

                __bitfield9 &= ~(youku1_count_MAXVALUE << 24);
                __bitfield9 |= (value & youku1_count_MAXVALUE) << 24;
            }
        }

        public uint daihyousan_w1
        {
            get
            {
                // Same 12/12/8 split as words 8 and 9, here in word 10.
                return (__bitfield10 >> 0) & daihyousan_w1_MAXVALUE;
            }
            set
            {
                if (value > daihyousan_w1_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4095)");
                }

                __bitfield10 &= ~(daihyousan_w1_MAXVALUE << 0);
                __bitfield10 |= (value & daihyousan_w1_MAXVALUE) << 0;
            }
        }

        public uint daihyousan_w2
        {
            get
            {
                return (__bitfield10 >> 12) & daihyousan_w2_MAXVALUE;
            }
            set
            {
                if (value > daihyousan_w2_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4095)");
                }

                __bitfield10 &= ~(daihyousan_w2_MAXVALUE << 12);
                __bitfield10 |= (value & daihyousan_w2_MAXVALUE) << 12;
            }
        }

        public uint geneki_count
        {
            get
            {
                // The top byte of word 10.
                return (__bitfield10 >> 24) & geneki_count_MAXVALUE;
            }
            set
            {
                if (value > geneki_count_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }

                __bitfield10 &= ~(geneki_count_MAXVALUE << 24);
                __bitfield10 |= (value & geneki_count_MAXVALUE) << 24;
            }
        }

        public uint daihyousan_w3
        {
            get
            {
                // Word 11 repeats the 12/12/8 split.
                return (__bitfield11 >> 0) & daihyousan_w3_MAXVALUE;
            }
            set
            {
                if (value > daihyousan_w3_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4095)");
                }

                __bitfield11 &= ~(daihyousan_w3_MAXVALUE << 0);
                __bitfield11 |= (value & daihyousan_w3_MAXVALUE) << 0;
            }
        }

        public uint daihyousan_w4
        {
            get
            {
                return (__bitfield11 >> 12) & daihyousan_w4_MAXVALUE;
            }
            set
            {
                if (value > daihyousan_w4_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4095)");
                }

                __bitfield11 &= ~(daihyousan_w4_MAXVALUE << 12);
                __bitfield11 |= (value & daihyousan_w4_MAXVALUE) << 12;
            }
        }

        public uint rank_5_ago
        {
            get
            {
                // The top byte of word 11, while rank_1_ago to rank_4_ago are packed together in
                // word 17.
                return (__bitfield11 >> 24) & rank_5_ago_MAXVALUE;
            }
            set
            {
                if (value > rank_5_ago_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }

                __bitfield11 &= ~(rank_5_ago_MAXVALUE << 24);
                __bitfield11 |= (value & rank_5_ago_MAXVALUE) << 24;
            }
        }

        public uint daihyousan_1
        {
            get
            {
                // A whole-word field like padding_80: the getter returns word 12 unchanged and the
                // setter replaces it.
                return (__bitfield12 >> 0) & daihyousan_1_MAXVALUE;
            }
            set
            {
                if (value > daihyousan_1_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }

                __bitfield12 &= ~(daihyousan_1_MAXVALUE << 0);
                __bitfield12 |= (value & daihyousan_1_MAXVALUE) << 0;
            }
        }

        public uint daihyousan_2
        {
            get
            {
                // The whole of word 13.
                return (__bitfield13 >> 0) & daihyousan_2_MAXVALUE;
            }
            set
            {
                if (value > daihyousan_2_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }

                __bitfield13 &= ~(daihyousan_2_MAXVALUE << 0);
                __bitfield13 |= (value & daihyousan_2_MAXVALUE) << 0;
            }
        }

        public uint daihyousan_3
        {
            get
            {
                // The whole of word 14.
                return (__bitfield14 >> 0) & daihyousan_3_MAXVALUE;
            }
            set
            {
                if (value > daihyousan_3_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }

                __bitfield14 &= ~(daihyousan_3_MAXVALUE << 0);
                __bitfield14 |= (value & daihyousan_3_MAXVALUE) << 0;
            }
        }

        public uint daihyousan_4
        {
            get
            {
                // The whole of word 15.
                return (__bitfield15 >> 0) & daihyousan_4_MAXVALUE;
            }
            set
            {
                if (value > daihyousan_4_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }

                __bitfield15 &= ~(daihyousan_4_MAXVALUE << 0);
                __bitfield15 |= (value & daihyousan_4_MAXVALUE) << 0;
            }
        }

        public uint padding_13
        {
            get
            {
                // The whole of word 16.
                return (__bitfield16 >> 0) & padding_13_MAXVALUE;
            }
            set
            {
                if (value > padding_13_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-4294967295)");
                }

                __bitfield16 &= ~(padding_13_MAXVALUE << 0);
                __bitfield16 |= (value & padding_13_MAXVALUE) << 0;
            }
        }

        public uint rank_1_ago
        {
            get
            {
                // The lowest byte of word 17; the four rank fields step by 8 bits, so the shift
                // for rank_N_ago is 8 × (N − 1).
                return (__bitfield17 >> 0) & rank_1_ago_MAXVALUE;
            }
            set
            {
                if (value > rank_1_ago_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }

                __bitfield17 &= ~(rank_1_ago_MAXVALUE << 0);
                __bitfield17 |= (value & rank_1_ago_MAXVALUE) << 0;
            }
        }

        public uint rank_2_ago
        {
            get
            {
                // Example: word 17 = 0x04030201 reads rank_1_ago 1, rank_2_ago 2, rank_3_ago 3 and
                // rank_4_ago 4.
                return (__bitfield17 >> 8) & rank_2_ago_MAXVALUE;
            }
            set
            {
                if (value > rank_2_ago_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }

                __bitfield17 &= ~(rank_2_ago_MAXVALUE << 8);
                __bitfield17 |= (value & rank_2_ago_MAXVALUE) << 8;
            }
        }

        public uint rank_3_ago
        {
            get
            {
                return (__bitfield17 >> 16) & rank_3_ago_MAXVALUE;
            }
            set
            {
                if (value > rank_3_ago_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }

                __bitfield17 &= ~(rank_3_ago_MAXVALUE << 16);
                __bitfield17 |= (value & rank_3_ago_MAXVALUE) << 16;
            }
        }

        public uint rank_4_ago
        {
            get
            {
                return (__bitfield17 >> 24) & rank_4_ago_MAXVALUE;
            }
            set
            {
                if (value > rank_4_ago_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-255)");
                }

                // 0xFFu << 24 is 0xFF000000, the top byte.
                __bitfield17 &= ~(rank_4_ago_MAXVALUE << 24);
                __bitfield17 |= (value & rank_4_ago_MAXVALUE) << 24;
            }
        }

        public uint blood_num
        {
            get
            {
                // The low 16 bits of word 18, 0 to 65535.
                return (__bitfield18 >> 0) & blood_num_MAXVALUE;
            }
            set
            {
                if (value > blood_num_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-65535)");
                }

                __bitfield18 &= ~(blood_num_MAXVALUE << 0);
                __bitfield18 |= (value & blood_num_MAXVALUE) << 0;
            }
        }

        public uint padding_41
        {
            get
            {
                // The high 16 bits; after the shift by 16 the 0xFFFF mask changes nothing.
                return (__bitfield18 >> 16) & padding_41_MAXVALUE;
            }
            set
            {
                if (value > padding_41_MAXVALUE)
                {
                    throw new ArgumentException("最大値を超えてます(0-65535)");
                }

                __bitfield18 &= ~(padding_41_MAXVALUE << 16);
                __bitfield18 |= (value & padding_41_MAXVALUE) << 16;
            }
        }

        public uint[] Decode()
        {
            // A fresh, zeroed array of 19 words; each field is ORed into it, so nothing from
            // earlier calls can carry over.
            uint[] __bitfields = new uint[__SIZE__ / 4];

            // Each getter already masks to its width and the fields within a word do not overlap,
            // so shifting them back and ORing rebuilds each stored word bit for bit; the order of
            // the ORs within a word does not matter.
            __bitfields[0] |= win_grade_count << 0;
            __bitfields[0] |= win_g1_count << 10;
            __bitfields[0] |= tanetsuke << 20;
            __bitfields[0] |= padding_1 << 27;
            __bitfields[1] |= padding_2 << 0;
            __bitfields[1] |= record_len << 23;
            __bitfields[1] |= padding_3 << 31;
            __bitfields[2] |= abl_num << 0;
            __bitfields[2] |= padding_40 << 15;
            __bitfields[2] |= intai << 30;
            __bitfields[3] |= syoukin << 0;
            __bitfields[3] |= age << 20;
            __bitfields[3] |= padding_4 << 26;
            __bitfields[4] |= padding_5 << 0;
            __bitfields[4] |= record_win << 20;
            __bitfields[4] |= padding_6 << 28;
            __bitfields[5] |= syoukin_us << 0;
            __bitfields[5] |= padding_7 << 20;
            // Example for word 5: syoukin_us 100, bookfull 1 and syndicate 1 with the rest 0 give
            // 0x64 | 0x10000000 | 0x20000000 = 0x30000064.
            __bitfields[5] |= bookfull << 28;
            __bitfields[5] |= syndicate << 29;
            __bitfields[5] |= padding_8 << 30;
            __bitfields[6] |= syoukin_eu << 0;
            __bitfields[6] |= tanetsuke_count << 20;
            __bitfields[6] |= padding_10 << 28;
            // Whole-word fields are shifted by 0 and copied unchanged.
            __bitfields[7] |= padding_80 << 0;
            __bitfields[8] |= kachikura_LT << 0;
            __bitfields[8] |= kachikura_LB << 12;
            __bitfields[8] |= padding_12 << 24;
            __bitfields[9] |= kachikura_RT << 0;
            __bitfields[9] |= kachikura_RB << 12;
            __bitfields[9] |= youku1_count << 24;
            __bitfields[10] |= daihyousan_w1 << 0;
            __bitfields[10] |= daihyousan_w2 << 12;
            __bitfields[10] |= geneki_count << 24;
            __bitfields[11] |= daihyousan_w3 << 0;
            __bitfields[11] |= daihyousan_w4 << 12;
            __bitfields[11] |= rank_5_ago << 24;
            __bitfields[12] |= daihyousan_1 << 0;
            __bitfields[13] |= daihyousan_2 << 0;
            __bitfields[14] |= daihyousan_3 << 0;
            __bitfields[15] |= daihyousan_4 << 0;
            __bitfields[16] |= padding_13 << 0;
            __bitfields[17] |= rank_1_ago << 0;
            __bitfields[17] |= rank_2_ago << 8;
            __bitfields[17] |= rank_3_ago << 16;
            __bitfields[17] |= rank_4_ago << 24;
            __bitfields[18] |= blood_num << 0;
            __bitfields[18] |= padding_41 << 16;

            // The array belongs to the caller; changing it does not affect this struct unless it
            // is passed back through Encode.
            return __bitfields;
        }

        public uint[] ToArray()
        {
            // Gives the same result as Decode.
            return Decode();
        }

        public static explicit operator uint[](HSireData obj)
        {
            // Lets (uint[])record produce the same array as ToArray; because the operator is
            // explicit, an assignment without the cast will not compile.
            return obj.ToArray();
        }

        public void Encode(uint[] data)
        {
            // The array must hold exactly 19 words; any other length throws ArgumentException with
            // the actual and expected counts, and a null array fails at data.Length with
            // NullReferenceException before any word is written.
            if (data.Length != __SIZE__ / 4)
            {
                throw new ArgumentException(String.Format("期待するサイズと異なるサイズの配列です({0} for {1})", data.Length, __SIZE__ / 4));
            }

            // Words are copied straight in without the setters' range checks, since every bit
            // pattern fits the packed fields; Encode followed by Decode returns the same 19
            // values.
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
        }

        /// <summary>
        /// One inner array per word in index order 0 to 18, each listing its fields from low bits
        /// to high. Each entry gives the reflected property, its bit width, its maximum, a label
        /// and a note; the widths in each row add to 32 and each maximum is 2^width − 1, for
        /// example 10 bits and 1023. Changing a field's width or position means changing its
        /// constant, getter, setter, Decode line and entry here together. GetProperty looks up by
        /// name string and returns null if no public property has that name.
        /// </summary>
        public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][] { 

			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("win_grade_count"), 10, 1023, "産駒重賞勝ち", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("win_g1_count"), 10, 1023, "産駒G1勝ち", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("tanetsuke"), 7, 127, "種付け料", "+  50万\r\n"+
				"+ 100万 + 200万 + 400万\r\n"+
				"+ 800万 +1600万 +3200万"),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_1"), 5, 31, "", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_2"), 23, 8388607, "", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("record_len"), 8, 255, "出走数", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_3"), 1, 1, "", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("abl_num"), 15, 32767, "能力番号", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_40"), 15, 32767, "", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("intai"), 2, 3, "引退？", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("syoukin"), 20, 1048575, "獲得賞金", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("age"), 6, 63, "馬齢", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_4"), 6, 63, "", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_5"), 20, 1048575, "", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("record_win"), 8, 255, "勝利回数", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_6"), 4, 15, "", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("syoukin_us"), 20, 1048575, "獲得賞金(米)", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_7"), 8, 255, "", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("bookfull"), 1, 1, "BookFull", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("syndicate"), 1, 1, "シンジケート", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_8"), 2, 3, "", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("syoukin_eu"), 20, 1048575, "獲得賞金(欧)", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("tanetsuke_count"), 8, 255, "種付け数", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_10"), 4, 15, "", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_80"), 32, 4294967295, "", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("kachikura_LT"), 12, 4095, "主な勝ち鞍(左上)", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("kachikura_LB"), 12, 4095, "主な勝ち鞍(左下)", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_12"), 8, 255, "", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("kachikura_RT"), 12, 4095, "主な勝ち鞍(右上)", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("kachikura_RB"), 12, 4095, "主な勝ち鞍(右下)", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("youku1_count"), 8, 255, "1歳幼駒数", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("daihyousan_w1"), 12, 4095, "代表産駒主な勝ち鞍(1)", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("daihyousan_w2"), 12, 4095, "代表産駒主な勝ち鞍(2)", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("geneki_count"), 8, 255, "現役産駒数", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("daihyousan_w3"), 12, 4095, "代表産駒主な勝ち鞍(3)", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("daihyousan_w4"), 12, 4095, "代表産駒主な勝ち鞍(4)", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("rank_5_ago"), 8, 255, "5年前成績", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("daihyousan_1"), 32, 4294967295, "代表産駒1", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("daihyousan_2"), 32, 4294967295, "代表産駒2", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("daihyousan_3"), 32, 4294967295, "代表産駒3", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("daihyousan_4"), 32, 4294967295, "代表産駒4", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_13"), 32, 4294967295, "", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("rank_1_ago"), 8, 255, "1年前成績", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("rank_2_ago"), 8, 255, "2年前成績", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("rank_3_ago"), 8, 255, "3年前成績", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("rank_4_ago"), 8, 255, "4年前成績", ""),
			}
			,
			new DataStructPropertyInfo[]{
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("blood_num"), 16, 65535, "血統番号", ""),
				new DataStructPropertyInfo(typeof(HSireData).GetProperty("padding_41"), 16, 65535, "", ""),
			}
			,

		};
    }
}
