using System.Collections.Generic;

using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
  /// <summary>
  /// Business-layer front for the IntSyvoroLRecord table, keyed by the single int
  /// intSyvoroLRecordID. It holds no state; each call builds its own service-layer manager and
  /// returns its result unchanged.
  /// </summary>
  public class IntSyvoroLRecordManager
  {
    /// <summary>
    /// Gets all entries based on page result.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroLRecord>.</returns>
    public IEnumerable<IntSyvoroLRecord> GetPage(int pageSize, int pageNumber)
    {
      return new ServiceTables.IntSyvoroLRecordManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Get the size of IntSyvoroLRecord.
    /// </summary>
    /// <returns>long.</returns>
    public long GetSize()
    {
      return new ServiceTables.IntSyvoroLRecordManager().GetSize();
    }

    /// <summary>
    /// Searches the IntSyvoroLRecord entries matching the filter.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroLRecord>.</returns>
    public IEnumerable<IntSyvoroLRecord> Search(FilterTables.IntSyvoroLRecord filter)
    {
      // The filter goes through as given, null included; matching rules live in the service layer.
      return new ServiceTables.IntSyvoroLRecordManager().Search(filter);
    }

    /// <summary>
    /// Gets the IntSyvoroLRecord by intSyvoroLRecordID.
    /// </summary>
    /// <param name="intSyvoroLRecordID">The intSyvoroLRecordID.</param>
    /// <returns>IntSyvoroLRecord.</returns>
    public IntSyvoroLRecord Get(int intSyvoroLRecordID)
    {
      // Get, UpdateField, Update and Delete share the key intSyvoroLRecordID and forward it
      // without any range check.
      return new ServiceTables.IntSyvoroLRecordManager().Get(intSyvoroLRecordID);
    }

    /// <summary>
    /// Adds the specified IntSyvoroLRecord.
    /// </summary>
    /// <param name="obj">The IntSyvoroLRecord.</param>
    /// <returns>IntSyvoroLRecord.</returns>
    public IntSyvoroLRecord Add(IntSyvoroLRecord obj)
    {
      return new ServiceTables.IntSyvoroLRecordManager().Add(obj);
    }

    /// <summary>
    /// Adds the specified list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>int.</returns>
    public int Add(List<IntSyvoroLRecord> list)
    {
      // The list reference is passed on without copying, and the int result is not altered.
      return new ServiceTables.IntSyvoroLRecordManager().Add(list);
    }

    /// <summary>
    /// Updates the field with the specified intSyvoroLRecordID and change.
    /// </summary>
    /// <param name="intSyvoroLRecordID">The intSyvoroLRecordID.</param>
    /// <param name="change">The change.</param>
    public void UpdateField(int intSyvoroLRecordID, ChangeRequest change)
    {
      new ServiceTables.IntSyvoroLRecordManager().UpdateField(intSyvoroLRecordID, change);
    }

    /// <summary>
    /// Updates the specified intSyvoroLRecordID and update.
    /// </summary>
    /// <param name="intSyvoroLRecordID">The intSyvoroLRecordID.</param>
    /// <param name="update">The update.</param>
    public void Update(int intSyvoroLRecordID, BatchUpdateModel<IntSyvoroLRecord> update)
    {
      new ServiceTables.IntSyvoroLRecordManager().Update(intSyvoroLRecordID, update);
    }


    /// <summary>
    /// Deletes the IntSyvoroLRecord by intSyvoroLRecordID.
    /// </summary>
    /// <param name="intSyvoroLRecordID">The intSyvoroLRecordID.</param>
    public void Delete(int intSyvoroLRecordID)
    {
      new ServiceTables.IntSyvoroLRecordManager().Delete(intSyvoroLRecordID);
    }
  }
}
