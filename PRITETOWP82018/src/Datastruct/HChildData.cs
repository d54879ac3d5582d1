/*
 * Keeps a 24-byte child record as six opaque words. Encode stores a copy, and Decode returns a
 * copy, or six zeros if nothing was encoded.
 */
using System;

namespace PRITETO.WP8_2018.Datastruct
{
	/// <summary>
	/// 馬子供データ（24バイト）。フィールドは未解析のため、6ワードをそのまま保持する。
	/// </summary>
	public struct HChildData : DatastructInterface
	{
		public const uint __SIZE__ = 24u;

		private uint[] words_;

		public uint[] Decode()
		{
			return (uint[])(words_ ?? new uint[6]).Clone();
		}

		public void Encode(uint[] data)
		{
			if (data.Length != 6)
				throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 6)", data.Length));
			words_ = (uint[])data.Clone();
		}
	}
}
