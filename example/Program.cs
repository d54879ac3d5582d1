// ゲームの起動中に実行する：V101（引数にV102でV102）でリンクし、週番号、現在のキャラ番号、
// 能力データ0番のスピードとスタミナを表示する。
using System;
using PRITETO.WP8_2018;
using PRITETO.WP8_2018.Configuration;
using PRITETO.WP8_2018.Datastruct;

// No argument, or any argument other than exactly V102, selects V101.
ConfigurationInterface config = args.Length > 0 && args[0] == "V102" ? new V102() : new V101();
// WP8 is disposed when the block ends, even if a read throws.
using (WP8 wp = new WP8(config))
{
	Console.WriteLine("週番号（リンク時）: {0}", wp.TransactionWeekNumber);
	Console.WriteLine("週番号（現在）: {0}", wp.GetCurrentWeekNumber());
	Console.WriteLine("キャラ番号: {0}", wp.GetCurrentCharacterNumber());

	HAblData abl = new HAblData();
	wp.HAblTable.GetData(0, ref abl);
	Console.WriteLine("能力0 スピード: {0} スタミナ: {1}", abl.speed, abl.stamina);
}
