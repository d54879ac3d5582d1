/*
 * Describes every race-entry field for display and editing. The outer array has one inner array
 * per 32-bit word, in word order, and each inner array lists that word's fields from bit 0 upward.
 * Each entry binds the reflected property together with its bit width, its _MAXVALUE bound, a
 * Japanese label and a description of its values; padding fields have empty labels. The
 * descriptions map stored codes to meanings: distance code 14 is listed as 2000m and fullgate code
 * 6 as 18 horses, so the stored value is a code and not the quantity itself.
 */
using System.Reflection;
namespace PRITETO.WP8_2018.Datastruct
{
	public partial struct RRaceData : DatastructInterface {
	/// <summary>
	/// Entries are looked up by name with Type.GetProperty, which returns null when no public
	/// property has that name, so renaming a property means changing its string here too. The
	/// widths in each inner array add to 32 (16+16; 3+3+3+1+1+5+1+4+3+1+5+2; 3+7+4+4+6+8) and must
	/// stay in step with the shifts in the getters and in Decode. Descriptions list only the codes
	/// that have a meaning: distance stops at 28 although its five bits reach 31, and course stops
	/// at 60 of 127.
	/// </summary>
	public new static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][] {
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(RRaceData).GetProperty("race_name_num"),16,RRaceData.race_name_num_MAXVALUE,"レース名番号","")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("race_kaku"),16,RRaceData.race_kaku_MAXVALUE,"レース格","値が小さいほど格が高い")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(RRaceData).GetProperty("type_age"),3,RRaceData.type_age_MAXVALUE,"馬齢条件","0=2歳 1=2歳以上 2=3歳 3=3歳以上 4=4歳以上")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("type_gender"),3,RRaceData.type_gender_MAXVALUE,"性別条件","0=限定無し 1=牡馬限定 2=牝馬限定 3=牡セン 4=牡牝")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("type_kokusai"),3,RRaceData.type_kokusai_MAXVALUE,"出走条件","1=国際 2=外国地方招待 3=指定 4=国際指定")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("is_kongou"),1,RRaceData.is_kongou_MAXVALUE,"混合？","")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("is_dirt"),1,RRaceData.is_dirt_MAXVALUE,"ダート？","")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("distance"),5,RRaceData.distance_MAXVALUE,"距離","0=1000m, 1=1100m, 2=1150m, 3=1200m, 4=1300m, 5=1400m, 6=1500m, 7=1600m, 8=1700m, 9=1777m, 10=1800m, 11=1850m, 12=1900m, 13=1950m, 14=2000m, 15=2100m, 16=2200m, 17=2300m, 18=2400m, 19=2500m, 20=2600m, 21=2800m, 22=3000m, 23=3100m, 24=3200m, 25=3300m, 26=3400m, 27=3600m, 28=4000m")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("padding_20"),1,RRaceData.padding_20_MAXVALUE,"","")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("grade"),4,RRaceData.grade_MAXVALUE,"グレード","0=新馬, 1=未勝利, 2=500万下, 3=500万下, 4=1000万下, 5=1000万下, 6=1600万下, 7=オープン, 8=G3, 9=G2, 10=G1")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("fullgate"),3,RRaceData.fullgate_MAXVALUE,"フルゲート","0=11頭, 1=12頭, 2=13頭, 3=14頭, 4=15頭, 5=16頭, 6=18頭")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("is_jpn"),1,RRaceData.is_jpn_MAXVALUE,"JPN","")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("ticket"),5,RRaceData.ticket_MAXVALUE,"優先出走権","1=皐月賞, 2=ダービー, 3=菊花賞, 4=桜花賞, 5=オークス, 6=秋華賞, 7=NHKマイルカップ, 8=チャンピオンズC, 9=フェブラリーS, 10=高松宮記念, 11=天皇賞（春）, 12=天皇賞（秋）, 13=ヴィクトリアマイル, 14=安田記念, 15=スプリンターズS, 16=エリザベス女王杯, 17=マイルCS")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("padding_21"),2,RRaceData.padding_21_MAXVALUE,"","")
		},
		new DataStructPropertyInfo[] {
			new DataStructPropertyInfo(typeof(RRaceData).GetProperty("padding_30"),3,RRaceData.padding_30_MAXVALUE,"","")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("course"),7,RRaceData.course_MAXVALUE,"競馬場","0=京都, 1=小倉, 2=札幌, 3=中京, 4=東京, 5=中山, 6=新潟, 7=函館, 8=阪神, 9=福島, 10=アケダクト, 11=アーリントン, 12=ウッドバイン, 13=オークローン, 14=ガルフストリーム, 15=キーンランド, 16=サラトガ, 17=サンタアニタ, 18=ターフウェーパーク, 19=チャーチルダウンズ, 20=デルマー, 21=ロスアラミトス, 22=ピムリコ, 23=ベルモントパーク, 24=モンマスパーク, 25=ルイジアナダウンズ, 26=ローレルパーク, 27=フェアグラウンズ, 28=シャティン, 29=カラー, 30=レパーズタウン, 31=アスコット, 32=エプソムダウンズ, 33=グッドウッド, 34=サンダウン, 35=ドンカスター, 36=ニューベリ, 37=ニューマーケット, 38=ヘイドックパーク, 39=ヨーク, 40=サンクルー, 41=シャンティイ, 42=ドーヴィル, 43=メゾンラフィット, 44=ロンシャン, 45=バーデンバーデン, 46=ハンブルク, 47=ムーニーバレー, 48=フレミントン, 49=メイダン, 50=浦和, 51=大井, 52=金沢, 53=川崎, 54=高知, 55=佐賀, 56=名古屋, 57=船橋, 58=盛岡, 59=門別, 60=園田")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("weight"),4,RRaceData.weight_MAXVALUE,"基本斤量","")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("unknown_1"),4,RRaceData.unknown_1_MAXVALUE,"表示方法？","")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("weight_ext"),6,RRaceData.weight_ext_MAXVALUE,"負担重量条件","")
			,new DataStructPropertyInfo(typeof(RRaceData).GetProperty("syoukin"),8,RRaceData.syoukin_MAXVALUE,"賞金","0=390万, 1=400万, 2=440万, 3=460万, 4=500万, 5=510万, 6=540万, 7=600万, 8=650万, 9=670万, 10=700万, 11=720万, 12=730万, 13=750万, 14=800万, 15=850万, 16=870万, 17=880万, 18=890万, 19=900万, 20=910万, 21=950万, 22=980万, 23=990万, 24=1000万, 25=1020万, 26=1050万, 27=1150万, 28=1200万, 29=1280万, 30=1290万, 31=1320万, 32=1400万, 33=1440万, 34=1450万, 35=1470万, 36=1480万, 37=1500万, 38=1580万, 39=1590万, 40=1600万, 41=1630万, 42=1700万, 43=1720万, 44=1740万, 45=1780万, 46=1790万, 47=1800万, 48=1820万, …, 134=75000万")
		}
	};
	}
}
