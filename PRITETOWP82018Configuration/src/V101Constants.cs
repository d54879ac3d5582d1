using PRITETO.WP8_2018;

namespace PRITETO.WP8_2018.Configuration
{
	public partial class V101 : ConfigurationInterface
	{
		// プロセス名.EXE
		public const string WP8_PROCESS_NAME = "WP8_2018.EXE";

		/// <summary>
		/// 年の週数（52）
		/// </summary>
		public const uint WP8_YEAR_WEEK_LENGTH = 52U;

		// 月の週数（{ 4, 4, 5, 4, 5, 4, 4, 5, 4, 5, 4, 4 }）
		public static uint[] WP8_MONTH_WEEKS = { 4, 4, 5, 4, 5, 4, 4, 5, 4, 5, 4, 4 };

		/// <summary>
		/// ヌル血統番号（43000）
		/// </summary>
		public const uint NULL_BLOOD_NUMBER = 43000;

		/// <summary>
		/// ヌル種父番号（2000）
		/// </summary>
		public const uint NULL_SIRE_NUMBER = 2000;

		/// <summary>
		/// ヌル父系系統番号（200）
		/// </summary>
		public const uint NULL_FAMILY_LINE_NUMBER = 200;

		/// <summary>
		/// ヌル名前番号（65535）
		/// </summary>
		public const uint NULL_NAME_NUMBER = 65535;

		/// <summary>
		/// ヌル能力番号（27157）
		/// </summary>
		public const uint NULL_ABILITY_NUMBER = 27157;

		/// <summary>
		/// 無視血統番号（2232）
		/// </summary>
		public const uint IGNORE_BLOOD_NUMBER = 2232;

		/// <summary>
		/// ヌル競走プログラム番号（65535）
		/// </summary>
		public const uint NULL_RACE_PROGRAM_NUMBER = 65535;

		/// <summary>
		/// ヌル史実名番号（13000）
		/// </summary>
		public const uint NULL_SHIZITSU_NUMBER = 13000;

		/// <summary>
		/// ユーザー名テーブル開始番号（22500）
		/// </summary>
		public const uint USER_NAME_TABLE_START_NUMBER = 22500;

		/// <summary>
		/// ヌル所有レース馬番号（11980）
		/// </summary>
		public const uint NULL_OWNERSHIP_RACE_NUMBER = 11980;

		/// <summary>
		/// ヌル母父系番号（51200）
		/// </summary>
		public const uint NULL_MARE_LINE_NUMBER = 51200;

		/// <summary>
		/// 自場牝馬開始番号（50）
		/// </summary>
		public const uint MY_MARE_START_NUMBER = 50;

		/// <summary>
		/// ヌル牝馬番号（55）
		/// </summary>
		public const uint NULL_MARE_NUMBER = 55;

		// 現在のキャラポインタアドレス（14442396)
		public const uint CURRENT_CHARACTER_POINTER_ADDRESS = 14442396;

		// 馬能力ポインタアドレス（14821972）
		public const uint HORSE_ABILITY_POINTER_ADDRESS = 14821972;

		// 馬能力データサイズ（28）
		public const uint HORSE_ABILITY_DATA_SIZE = 28;

		// 馬能力最大数（30000）
		public const uint HORSE_ABILITY_MAX = 30000;

		// 現在の週を取得するアドレス（14852060）
		public const uint CURRENT_WEEK_ADDRESS = 14852060;

		// レースデータポインタアドレス（14827812）
		public const uint RACE_DATA_TABLE_POINTER_ADDRESS = 14827812;

		// レースデータサイズ（12）
		public const uint RACE_DATA_DATA_SIZE = 12;

		// レースデータ最大数（2943）
		public const uint RACE_DATA_MAX_LEN = 2943;

		// 馬血統ポインタアドレス（14821964）
		public const uint HORSE_BLOOD_POINTER_ADDRESS = 14821964;

		// 馬血統データサイズ（24）
		public const uint HORSE_BLOOD_DATA_SIZE = 24;

		// 馬血統最大数（43000）
		public const uint HORSE_BLOOD_MAX = 43000;

		// 馬父系系統ポインタアドレス（14821984）
		public const uint HORSE_FAMILY_LINE_POINTER_ADDRESS = 14821984;

		// 馬父系系統データサイズ（44）
		public const uint HORSE_FAMILY_LINE_DATA_SIZE = 44;

		// 馬父系系統最大数（200）
		public const uint HORSE_FAMILY_LINE_MAX = 200;

		// 馬種父ポインタアドレス（14851704）
		public const uint HORSE_SIRE_POINTER_ADDRESS = 14851704;

		// 馬種父サイズ（76）
		public const uint HORSE_SIRE_DATA_SIZE = 76;

		// 馬種父最大数（2000）
		public const uint HORSE_SIRE_MAX = 2000;

		// 馬繁殖牝馬ポインタアドレス（14827432）
		public const uint HORSE_DAM_POINTER_ADDRESS = 14827432;

		// 馬繁殖牝馬サイズ（48）
		public const uint HORSE_DAM_DATA_SIZE = 48;

		// 馬繁殖牝馬最大数（10000）
		public const uint HORSE_DAM_MAX = 10000;

		// 競走成績ポインタアドレス（14824808）
		public const uint HORSE_RACE_POINTER_ADDRESS = 14824808;

		// 競走成績サイズ（132）
		public const uint HORSE_RACE_DATA_SIZE = 132;

		// 競走成績最大数（6080）
		public const uint HORSE_RACE_MAX = 6080;

		// 馬子供ポインタアドレス（14827748）
		public const uint HORSE_CHILD_POINTER_ADDRESS = 14827748;

		// 馬子供サイズ（24）
		public const uint HORSE_CHILD_DATA_SIZE = 24;

		// 馬子供最大数（3160）
		public const uint HORSE_CHILD_MAX = 3160;

		// 馬名前テーブルポインタアドレス(15006096)
		public const uint HORSE_SYSTEM_NAME_TABLE_POINTER_ADDRESS = 15006096;

		// 馬名前テーブルサイズアドレス(13140404)
		public const uint HORSE_SYSTEM_NAME_TABLE_SIZE_ADDRESS = 13140404;

		// 馬名前システム名テーブル最大数(21225)
		public const uint HORSE_SYSTEM_NAME_RECORD_MAX = 21225;

		// 馬名前テーブルポインタアドレス(15006076)
		public const uint HORSE_USER_NAME_TABLE_POINTER_ADDRESS = 15006076;

		// 馬名前テーブルサイズアドレス(13140468)
		public const uint HORSE_USER_NAME_TABLE_SIZE_ADDRESS = 13140468;

		// 所有レース馬名前テーブルポインタアドレス（14852004）
		public const uint HORSE_OWNERSHIP_RACE_TABLE_POINTER_ADDRESS = 14852004;

		// 所有レース馬名前データサイズ（508）
		public const uint HORSE_OWNERSHIP_RACE_DATA_SIZE = 508;

		// 所有レース馬名前最大数（210）
		public const uint HORSE_OWNERSHIP_RACE_MAX = 210;

		// 所有子馬名前テーブルポインタアドレス（14852028）
		public const uint HORSE_OWNERSHIP_CHILD_TABLE_POINTER_ADDRESS = 14852028;

		// 所有子馬名前データサイズ（136）
		public const uint HORSE_OWNERSHIP_CHILD_DATA_SIZE = 136;

		// 所有子馬名前最大数（141）
		public const uint HORSE_OWNERSHIP_CHILD_MAX = 141;

		// 史実データポインタアドレス(14827688)
		public const uint HORSE_SHIZITSU_NAME_TABLE_POINTER_ADDRESS = 14827688;

		// 史実名データサイズ(2)
		public const uint HORSE_SHIZITSU_NAME_DATA_SIZE = 2;

		// 史実名データ最大数(13000)
		public const uint HORSE_SHIZITSU_NAME_MAX = 13000;

		// レース名マスターテーブルポインタアドレス（14827808）
		public const uint RACE_NAME_TABLE_POINTER_ADDRESS = 14827808;
		// レース名システム名テーブルサイズアドレス（13122288）
		public const uint RACE_NAME_TABLE_SIZE_ADDRESS = 13122288;
		// レース名システム名テーブル最大数(4522)
		public const uint RACE_NAME_TABLE_RECORD_MAX = 4522;

		// 競走プログラムテーブルポインタアドレス（14850284）
		public const uint RACE_PROGRAM_TABLE_POINTER_ADDRESS = 14850284;

		// 競走プログラムデータサイズ（194）
		public const uint RACE_PROGRAM_DATA_SIZE = 194;

		// 競走プログラムデータ最大数（52）
		public const uint RACE_PROGRAM_MAX_LEN = 52;

		// 母父系テーブルポインタアドレス（13764216)
		public const uint HORSE_MARE_LINE_POINTER_ADDRESS = 13764216;

		// 母父系テーブルデータサイズ(72)」
		public const uint HORSE_MARE_LINE_DATA_SIZE = 72;

		// 母父系最大数(51200)
		public const uint HORSE_MARE_LINE_MAX = 51200;

		// 母テーブルポインタアドレス（13764208）
		public const uint HORSE_MARE_POINTER_ADDRESS = 13764208;

		// 母データサイズ（1464）
		public const uint HORSE_MARE_DATA_SIZE = 1464;

		// 母データ最大数(55)
		public const uint HORSE_MARE_MAX = 55;

		// 牧場ポインタアドレス（14824780）
		public const uint FARM_POINTER_ADDRESS = 14824780;

		// 牧場データサイズ（348）
		public const uint FARM_DATA_SIZE = 348;

		// 牧場最大数（36）
		public const uint FARM_MAX = 36;

		// 人物オーナーポインタアドレス（14827440）
		public const uint PERSON_OWNER_POINTER_ADDRESS = 14827440;

		// 人物オーナーサイズ（236）
		public const uint PERSON_OWNER_DATA_SIZE = 236;

		// 人物オーナー最大数（46）
		public const uint PERSON_OWNER_MAX = 46;

		// 人物オーナー傾向ポインタアドレス（14827668）
		public const uint PERSON_OWNER_TENDENCY_POINTER_ADDRESS = 14827668;

		// 人物オーナー傾向データサイズ（24）
		public const uint PERSON_OWNER_TENDENCY_DATA_SIZE = 24;

		// 人物オーナー傾向最大数（46）
		public const uint PERSON_TENDENCY_OWNER_MAX = 46;

		// 人物騎手ポインタアドレス（14826592）
		public const uint PERSON_JOCKEY_POINTER_ADDRESS = 14826592;

		// 人物騎手サイズ（196）
		public const uint PERSON_JOCKEY_DATA_SIZE = 196;

		// 人物騎手最大数（608）
		public const uint PERSON_JOCKEY_MAX = 608;

		// 人物騎手2ポインタアドレス（14824664）
		public const uint PERSON_JOCKEY2_POINTER_ADDRESS = 14824664;

		// 人物騎手2サイズ（20）
		public const uint PERSON_JOCKEY2_DATA_SIZE = 20;

		// 人物騎手2最大数（248）
		public const uint PERSON_JOCKEY2_MAX = 248;

		// 人物調教師ポインタアドレス（14851724）
		public const uint PERSON_TRAINER_POINTER_ADDRESS = 14851724;

		// 人物調教師サイズ（216）
		public const uint PERSON_TRAINER_DATA_SIZE = 216;

		// 人物調教師最大数（474）
		public const uint PERSON_TRAINER_MAX = 474;

		// 人物調教師2ポインタアドレス（14824772）
		public const uint PERSON_TRAINER2_POINTER_ADDRESS = 14824772;

		// 人物調教師2サイズ（12）
		public const uint PERSON_TRAINER2_DATA_SIZE = 12;

		// 人物調教師2最大数（221）
		public const uint PERSON_TRAINER2_MAX = 221;

		// 人物名前テーブルポインタアドレス（14826872）
		public const uint PERSON_NAME_TABLE_POINTER_ADDRESS = 14826872;

		// 人物名前データサイズ（44）
		public const uint PERSON_NAME_DATA_SIZE = 44;

		// 人物名前レコード最大数（1551）
		public const uint PERSON_NAME_RECORD_MAX = 1551;

		// 馬100位リストデータアドレス（14872004）
		public const uint HORSE_100_ADDRESS = 14872004;

		// 馬100位リストサイズ（220）
		public const uint HORSE_100_DATA_SIZE = 220;

		// 馬100位最大数（100）
		public const uint HORSE_100_MAX = 100;
	}
}
