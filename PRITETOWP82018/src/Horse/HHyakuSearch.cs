/*
 * Finds a horse name in name_ by exact, case-sensitive match and returns its one-based position,
 * such as 1 for index 0, or returns 0 when the name is absent.
 */
using System;
using System.Text;
using PRITETO.WP8_2018;

using PRITETO.WP8_2018.MemoryTable;
using PRITETO.WP8_2018.Datastruct;

namespace PRITETO.WP8_2018.Horse {
  //////////////////////////////////////////////////////
  public class HHyakuSearch
  {
    string[] name_; WP8 wp_;
    /// <summary> 100位リストの各レコードの馬名（name_1～name_9、Shift-JIS）を読み込む </summary>
    public HHyakuSearch(WP8 wp)
    {
      Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
      Encoding sjis = Encoding.GetEncoding(932);
      wp_ = wp;
      name_ = new string[wp_.Config.HorseHyakuTable.RecordMaxLength];
      HHyakuData data = new HHyakuData();
      for (uint j = 0; j < name_.Length; j++)
      {
        wp_.HHyakuTable.GetData(j, ref data);
        byte[] bytes = {
          (byte)data.name_1, (byte)data.name_2, (byte)data.name_3,
          (byte)data.name_4, (byte)data.name_5, (byte)data.name_6,
          (byte)data.name_7, (byte)data.name_8, (byte)data.name_9 };
        int length = Array.IndexOf(bytes, (byte)0);
        name_[j] = sjis.GetString(bytes, 0, length < 0 ? bytes.Length : length);
      }
    }
    public int GetRanking(string hname)
    {
      for (uint j = 0; j < wp_.Config.HorseHyakuTable.RecordMaxLength; j++)
        if (name_[j] == hname) return (int)(j + 1);
      return 0;
    }
  }
}
