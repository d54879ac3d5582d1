namespace PRITETO.WP8_2018.Helper
{
	/// <summary>
	/// プロセスメモリへの書き込み可否
	/// </summary>
	public enum ReadWriteMode
	{
		ReadOnly,
		ReadWrite
	}
}
