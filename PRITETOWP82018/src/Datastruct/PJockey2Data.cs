/*
 * Keeps a 20-byte jockey record as five opaque words. Encode stores a copy, and Decode returns a
 * copy, or five zeros before any Encode.
 */
using System;

namespace PRITETO.WP8_2018.Datastruct
{
	/// <summary>
	/// 騎手データ２（20バイト）。フィールドは未解析のため、5ワードをそのまま保持する。
	/// </summary>
	public struct PJockey2Data : DatastructInterface
	{
		public const uint __SIZE__ = 20u;

		private uint[] words_;

		public uint[] Decode()
		{
			return (uint[])(words_ ?? new uint[5]).Clone();
		}

		public void Encode(uint[] data)
		{
			if (data.Length != 5)
				throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 5)", data.Length));
			words_ = (uint[])data.Clone();
		}
	}
}
