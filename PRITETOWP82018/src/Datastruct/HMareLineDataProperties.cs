/*
 * Describes every mare-line field for display and editing, with one inner array per 32-bit word in
 * word order. Each entry binds the reflected property together with its bit width, its _MAXVALUE
 * bound, a Japanese label and an optional description of its codes; padding fields have empty
 * labels. Most groups hold a single 32-bit field. The fourth group lists the seven packed fields
 * of word 3, and the seventeenth lists the two halves of word 16.
 */
using System.Reflection;
namespace PRITETO.WP8_2018.Datastruct
{
	public partial struct HMareLineData : DatastructInterface {
	/// <summary>
	/// Properties are looked up by name with Type.GetProperty, which returns null for a name with
	/// no matching public property, so renaming a property means changing its string here too. The
	/// widths in each group add to 32, such as 13+3+3+2+1+2+8 for word 3 and 16+16 for word 16, and
	/// must match the shifts in the getters and in Decode. Coded fields list only their defined
	/// values: klass lists 0 to 5 within its three bits, and gender lists 0 and 1 within its two.
	/// </summary>
	public new static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][] {
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("mare_num_1"),32,HMareLineData.mare_num_1_MAXVALUE,"牝系番号1","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("mare_num_2"),32,HMareLineData.mare_num_2_MAXVALUE,"牝系番号2","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("mare_line_num"),32,HMareLineData.mare_line_num_MAXVALUE,"親の牝系図番号","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("birth"),13,HMareLineData.birth_MAXVALUE,"生年","")
			,new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("klass"),3,HMareLineData.klass_MAXVALUE,"クラス","0:新馬 1:未勝利 2:500万下 3:1000万下 4:1600万下 5:オープン")
			,new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("padding_30"),3,HMareLineData.padding_30_MAXVALUE,"","")
			,new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("joutai"),2,HMareLineData.joutai_MAXVALUE,"状態","0:幼駒 1:現役競争馬 2:現役繁殖馬 3:繁殖引退")
			,new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("syoyuu"),1,HMareLineData.syoyuu_MAXVALUE,"所有非所有","")
			,new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("gender"),2,HMareLineData.gender_MAXVALUE,"性別","0:牡馬 1:牝馬")
			,new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("padding_31"),8,HMareLineData.padding_31_MAXVALUE,"","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_1"),32,HMareLineData.name_1_MAXVALUE,"馬名領域1","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_2"),32,HMareLineData.name_2_MAXVALUE,"馬名領域2","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_3"),32,HMareLineData.name_3_MAXVALUE,"馬名領域3","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_4"),32,HMareLineData.name_4_MAXVALUE,"馬名領域4","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_5"),32,HMareLineData.name_5_MAXVALUE,"馬名領域5","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_6"),32,HMareLineData.name_6_MAXVALUE,"馬名領域6","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_7"),32,HMareLineData.name_7_MAXVALUE,"馬名領域7","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_8"),32,HMareLineData.name_8_MAXVALUE,"馬名領域8","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_9"),32,HMareLineData.name_9_MAXVALUE,"馬名領域9","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_10"),32,HMareLineData.name_10_MAXVALUE,"馬名領域10","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_11"),32,HMareLineData.name_11_MAXVALUE,"馬名領域11","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_12"),32,HMareLineData.name_12_MAXVALUE,"馬名領域12","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("name_13"),16,HMareLineData.name_13_MAXVALUE,"馬名領域13","")
			,new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("kachikura"),16,HMareLineData.kachikura_MAXVALUE,"主な勝ち鞍","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(HMareLineData).GetProperty("padding_170"),32,HMareLineData.padding_170_MAXVALUE,"","")
		}
	};
	}
}
