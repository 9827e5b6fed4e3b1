using System.Collections.Generic;

using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
  /// <summary>
  /// Business-layer front for the IntSyvoroCRecord table, keyed by the single int
  /// intSyvoroCRecordID. It holds no state; each call builds its own service-layer manager and
  /// returns its result unchanged.
  /// </summary>
  public class IntSyvoroCRecordManager
  {
    /// <summary>
    /// Gets all entries based on page result.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroCRecord>.</returns>
    public IEnumerable<IntSyvoroCRecord> GetPage(int pageSize, int pageNumber)
    {
      return new ServiceTables.IntSyvoroCRecordManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Get the size of IntSyvoroCRecord.
    /// </summary>
    /// <returns>long.</returns>
    public long GetSize()
    {
      return new ServiceTables.IntSyvoroCRecordManager().GetSize();
    }

    /// <summary>
    /// Searches the IntSyvoroCRecord entries matching the filter.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroCRecord>.</returns>
    public IEnumerable<IntSyvoroCRecord> Search(FilterTables.IntSyvoroCRecord filter)
    {
      // The filter goes through as given, null included; matching rules live in the service layer.
      return new ServiceTables.IntSyvoroCRecordManager().Search(filter);
    }

    /// <summary>
    /// Gets the IntSyvoroCRecord by intSyvoroCRecordID.
    /// </summary>
    /// <param name="intSyvoroCRecordID">The intSyvoroCRecordID.</param>
    /// <returns>IntSyvoroCRecord.</returns>
    public IntSyvoroCRecord Get(int intSyvoroCRecordID)
    {
      // Get, UpdateField, Update and Delete share the key intSyvoroCRecordID and forward it
      // without any range check.
      return new ServiceTables.IntSyvoroCRecordManager().Get(intSyvoroCRecordID);
    }

    /// <summary>
    /// Adds the specified IntSyvoroCRecord.
    /// </summary>
    /// <param name="obj">The IntSyvoroCRecord.</param>
    /// <returns>IntSyvoroCRecord.</returns>
    public IntSyvoroCRecord Add(IntSyvoroCRecord obj)
    {
      return new ServiceTables.IntSyvoroCRecordManager().Add(obj);
    }

    /// <summary>
    /// Adds the specified list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>int.</returns>
    public int Add(List<IntSyvoroCRecord> list)
    {
      // The list reference is passed on without copying, and the int result is not altered.
      return new ServiceTables.IntSyvoroCRecordManager().Add(list);
    }

    /// <summary>
    /// Updates the field with the specified intSyvoroCRecordID and change.
    /// </summary>
    /// <param name="intSyvoroCRecordID">The intSyvoroCRecordID.</param>
    /// <param name="change">The change.</param>
    public void UpdateField(int intSyvoroCRecordID, ChangeRequest change)
    {
      new ServiceTables.IntSyvoroCRecordManager().UpdateField(intSyvoroCRecordID, change);
    }

    /// <summary>
    /// Updates the specified intSyvoroCRecordID and update.
    /// </summary>
    /// <param name="intSyvoroCRecordID">The intSyvoroCRecordID.</param>
    /// <param name="update">The update.</param>
    public void Update(int intSyvoroCRecordID, BatchUpdateModel<IntSyvoroCRecord> update)
    {
      new ServiceTables.IntSyvoroCRecordManager().Update(intSyvoroCRecordID, update);
    }


    /// <summary>
    /// Deletes the IntSyvoroCRecord by intSyvoroCRecordID.
    /// </summary>
    /// <param name="intSyvoroCRecordID">The intSyvoroCRecordID.</param>
    public void Delete(int intSyvoroCRecordID)
    {
      new ServiceTables.IntSyvoroCRecordManager().Delete(intSyvoroCRecordID);
    }
  }
}
