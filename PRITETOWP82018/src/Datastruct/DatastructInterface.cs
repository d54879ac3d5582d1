namespace PRITETO.WP8_2018.Datastruct
{
	/// <summary>
	/// メモリ上のレコードとuint配列の相互変換
	/// </summary>
	public interface DatastructInterface
	{
		/// <summary> 構造体からuintの配列に変換を行う </summary>
		uint[] Decode();

		/// <summary> 構造体をuintの配列から作る </summary>
		void Encode(uint[] data);
	}
}
