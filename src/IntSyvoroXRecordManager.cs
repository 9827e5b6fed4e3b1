using System.Collections.Generic;

using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
  /// <summary>
  /// Business-layer front for the IntSyvoroXRecord table. Its single int key is named
  /// intSelmevelXRecordID in every keyed method. It has no state, and each call uses a fresh
  /// service-layer manager.
  /// </summary>
  public class IntSyvoroXRecordManager
  {
    /// <summary>
    /// Gets all entries based on page result.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroXRecord>.</returns>
    public IEnumerable<IntSyvoroXRecord> GetPage(int pageSize, int pageNumber)
    {
      return new ServiceTables.IntSyvoroXRecordManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Get the size of IntSyvoroXRecord.
    /// </summary>
    /// <returns>long.</returns>
    public long GetSize()
    {
      return new ServiceTables.IntSyvoroXRecordManager().GetSize();
    }

    /// <summary>
    /// Searches the IntSyvoroXRecord entries matching the filter.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroXRecord>.</returns>
    public IEnumerable<IntSyvoroXRecord> Search(FilterTables.IntSyvoroXRecord filter)
    {
      // A null or empty filter is not intercepted here; the service layer decides what it returns.
      return new ServiceTables.IntSyvoroXRecordManager().Search(filter);
    }

    /// <summary>
    /// Gets the IntSyvoroXRecord by intSelmevelXRecordID.
    /// </summary>
    /// <param name="intSelmevelXRecordID">The intSelmevelXRecordID.</param>
    /// <returns>IntSyvoroXRecord.</returns>
    public IntSyvoroXRecord Get(int intSelmevelXRecordID)
    {
      // Get, UpdateField, Update and Delete all forward intSelmevelXRecordID as the only key,
      // unchanged and unchecked.
      return new ServiceTables.IntSyvoroXRecordManager().Get(intSelmevelXRecordID);
    }

    /// <summary>
    /// Adds the specified IntSyvoroXRecord.
    /// </summary>
    /// <param name="obj">The IntSyvoroXRecord.</param>
    /// <returns>IntSyvoroXRecord.</returns>
    public IntSyvoroXRecord Add(IntSyvoroXRecord obj)
    {
      return new ServiceTables.IntSyvoroXRecordManager().Add(obj);
    }

    /// <summary>
    /// Adds the specified list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>int.</returns>
    public int Add(List<IntSyvoroXRecord> list)
    {
      // The list reference goes through without copying, and the int result is not altered here.
      return new ServiceTables.IntSyvoroXRecordManager().Add(list);
    }

    /// <summary>
    /// Updates the field with the specified intSelmevelXRecordID and change.
    /// </summary>
    /// <param name="intSelmevelXRecordID">The intSelmevelXRecordID.</param>
    /// <param name="change">The change.</param>
    public void UpdateField(int intSelmevelXRecordID, ChangeRequest change)
    {
      new ServiceTables.IntSyvoroXRecordManager().UpdateField(intSelmevelXRecordID, change);
    }

    /// <summary>
    /// Updates the specified intSelmevelXRecordID and update.
    /// </summary>
    /// <param name="intSelmevelXRecordID">The intSelmevelXRecordID.</param>
    /// <param name="update">The update.</param>
    public void Update(int intSelmevelXRecordID, BatchUpdateModel<IntSyvoroXRecord> update)
    {
      new ServiceTables.IntSyvoroXRecordManager().Update(intSelmevelXRecordID, update);
    }


    /// <summary>
    /// Deletes the IntSyvoroXRecord by intSelmevelXRecordID.
    /// </summary>
    /// <param name="intSelmevelXRecordID">The intSelmevelXRecordID.</param>
    public void Delete(int intSelmevelXRecordID)
    {
      new ServiceTables.IntSyvoroXRecordManager().Delete(intSelmevelXRecordID);
    }
  }
}
