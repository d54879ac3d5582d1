/*
 * Keeps a 196-byte jockey record as 49 opaque words. Encode stores a copy, and Decode returns a
 * copy, or 49 zeros before any Encode.
 */
using System;

namespace PRITETO.WP8_2018.Datastruct
{
	/// <summary>
	/// 騎手データ（196バイト）。フィールドは未解析のため、49ワードをそのまま保持する。
	/// </summary>
	public struct PJockeyData : DatastructInterface
	{
		public const uint __SIZE__ = 196u;

		private uint[] words_;

		public uint[] Decode()
		{
			return (uint[])(words_ ?? new uint[49]).Clone();
		}

		public void Encode(uint[] data)
		{
			if (data.Length != 49)
				throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 49)", data.Length));
			words_ = (uint[])data.Clone();
		}
	}
}
