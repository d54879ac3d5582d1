/*
 * Finds a horse name in name_ by exact, case-sensitive match and returns its one-based position,
 * such as 1 for index 0, or returns 0 when the name is absent.
 */
using PRITETO.WP8_2018;

using PRITETO.WP8_2018.Memory;
using PRITETO.WP8_2018.MemoryTable;
using PRITETO.WP8_2018.Datastruct;

namespace PRITETO.WP8_2018.Horse {
  //////////////////////////////////////////////////////
  public class HHyakuSearch
  {
    string[] name_; WP8 wp_;
    public int GetRanking(string hname)
    {
      for (uint j = 0; j < wp_.Config.HorseHyakuTable.RecordMaxLength; j++)
        if (name_[j] == hname) return (int)(j + 1);
      return 0;
    }
  }
}
