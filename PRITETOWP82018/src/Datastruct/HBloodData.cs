/*
 * Holds one 24-byte blood record as six 32-bit words at fixed offsets. Word 0 is exposed as two
 * 16-bit numbers, and the other five words pass through untouched. Encode copies a six-word array
 * in and Decode rebuilds it, so a round trip gives back the same words.
 */
using System;
using System.Runtime.InteropServices;

namespace PRITETO.WP8_2018.Datastruct
{
	/// <summary>
	/// 馬血統データ（24バイト）。名前のあるフィールドはワード0の父番号と母番号だけで、
	/// ほかのワードはそのまま保持する。
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HBloodData : DatastructInterface
	{
		public const uint father_num_MAXVALUE = 65535u;
		public const uint mother_num_MAXVALUE = 65535u;
		public const uint __SIZE__ = 24u;

		[FieldOffset(0)]
		private uint __bitfield0;

		[FieldOffset(4)]
		private uint __bitfield1;

		[FieldOffset(8)]
		private uint __bitfield2;

		[FieldOffset(12)]
		private uint __bitfield3;

		[FieldOffset(16)]
		private uint __bitfield4;

		[FieldOffset(20)]
		private uint __bitfield5;

		/// <summary> 父の血統番号（ワード0 bits 0-15） </summary>
		public uint father_num {
			get {
				return __bitfield0 & father_num_MAXVALUE;
			}

			set {
				if (value > father_num_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-65535)");
				}
				// The mask 4294901760u is 0xFFFF0000, which keeps mother_num in the upper half;
				// for example, word 0x00050003 set to 7 becomes 0x00050007.
				__bitfield0 = (__bitfield0 & 4294901760u) | value;
			}
		}

		/// <summary> 母の血統番号（ワード0 bits 16-31） </summary>
		public uint mother_num {
			get {
				return (__bitfield0 >> 16) & mother_num_MAXVALUE;
			}

			set {
				if (value > mother_num_MAXVALUE) {
					throw new ArgumentException("最大値を超えてます(0-65535)");
				}
				__bitfield0 = (__bitfield0 & 65535u) | (value << 16);
			}
		}

		public uint[] Decode()
		{
			uint[] data = new uint[6];
			// The two getters together cover all 32 bits, so the rebuilt word 0 equals
			// __bitfield0.
			data[0] |= father_num;
			data[0] |= (mother_num << 16);
			data[1] = __bitfield1;
			data[2] = __bitfield2;
			data[3] = __bitfield3;
			data[4] = __bitfield4;
			data[5] = __bitfield5;
			return data;
		}

		public void Encode(uint[] data)
		{
			if (data.Length != 6)
				throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 6)", data.Length));
			__bitfield0 = data[0];
			__bitfield1 = data[1];
			__bitfield2 = data[2];
			__bitfield3 = data[3];
			__bitfield4 = data[4];
			__bitfield5 = data[5];
		}
	}
}
