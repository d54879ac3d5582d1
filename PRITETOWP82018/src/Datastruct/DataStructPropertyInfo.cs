using System.Reflection;

namespace PRITETO.WP8_2018.Datastruct
{
	/// <summary>
	/// 構造体の各フィールドの情報（エディタ向け）
	/// </summary>
	public class DataStructPropertyInfo
	{
		public DataStructPropertyInfo(PropertyInfo property, uint bits, uint max_value, string label, string description)
		{
			Property = property;
			Bits = bits;
			MaxValue = max_value;
			Label = label;
			Description = description;
		}

		/// <summary> 対応するプロパティ </summary>
		public PropertyInfo Property { get; }

		/// <summary> ビット幅 </summary>
		public uint Bits { get; }

		/// <summary> 最大値 </summary>
		public uint MaxValue { get; }

		/// <summary> 項目名 </summary>
		public string Label { get; }

		/// <summary> 説明 </summary>
		public string Description { get; }
	}
}
