using System.Collections.Generic;

using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
  /// <summary>
  /// Business-layer front for the IntSyvoroPRecord table, keyed by the single int
  /// intSyvoroPRecordID. No fields are kept, and a new service-layer manager is created inside
  /// every method.
  /// </summary>
  public class IntSyvoroPRecordManager
  {
    /// <summary>
    /// Gets all entries based on page result.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroPRecord>.</returns>
    public IEnumerable<IntSyvoroPRecord> GetPage(int pageSize, int pageNumber)
    {
      // pageSize comes before pageNumber. Both are int, so the compiler will not catch a swapped
      // pair.
      return new ServiceTables.IntSyvoroPRecordManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Get the size of IntSyvoroPRecord.
    /// </summary>
    /// <returns>long.</returns>
    public long GetSize()
    {
      return new ServiceTables.IntSyvoroPRecordManager().GetSize();
    }

    /// <summary>
    /// Searches the IntSyvoroPRecord entries matching the filter.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroPRecord>.</returns>
    public IEnumerable<IntSyvoroPRecord> Search(FilterTables.IntSyvoroPRecord filter)
    {
      return new ServiceTables.IntSyvoroPRecordManager().Search(filter);
    }

    /// <summary>
    /// Gets the IntSyvoroPRecord by intSyvoroPRecordID.
    /// </summary>
    /// <param name="intSyvoroPRecordID">The intSyvoroPRecordID.</param>
    /// <returns>IntSyvoroPRecord.</returns>
    public IntSyvoroPRecord Get(int intSyvoroPRecordID)
    {
      // The same key, intSyvoroPRecordID, is used by Get, UpdateField, Update and Delete. It is
      // forwarded with no check on its value.
      return new ServiceTables.IntSyvoroPRecordManager().Get(intSyvoroPRecordID);
    }

    /// <summary>
    /// Adds the specified IntSyvoroPRecord.
    /// </summary>
    /// <param name="obj">The IntSyvoroPRecord.</param>
    /// <returns>IntSyvoroPRecord.</returns>
    public IntSyvoroPRecord Add(IntSyvoroPRecord obj)
    {
      return new ServiceTables.IntSyvoroPRecordManager().Add(obj);
    }

    /// <summary>
    /// Adds the specified list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>int.</returns>
    public int Add(List<IntSyvoroPRecord> list)
    {
      // The list is not copied before it is handed over, and the int result is returned as
      // received.
      return new ServiceTables.IntSyvoroPRecordManager().Add(list);
    }

    /// <summary>
    /// Updates the field with the specified intSyvoroPRecordID and change.
    /// </summary>
    /// <param name="intSyvoroPRecordID">The intSyvoroPRecordID.</param>
    /// <param name="change">The change.</param>
    public void UpdateField(int intSyvoroPRecordID, ChangeRequest change)
    {
      new ServiceTables.IntSyvoroPRecordManager().UpdateField(intSyvoroPRecordID, change);
    }

    /// <summary>
    /// Updates the specified intSyvoroPRecordID and update.
    /// </summary>
    /// <param name="intSyvoroPRecordID">The intSyvoroPRecordID.</param>
    /// <param name="update">The update.</param>
    public void Update(int intSyvoroPRecordID, BatchUpdateModel<IntSyvoroPRecord> update)
    {
      new ServiceTables.IntSyvoroPRecordManager().Update(intSyvoroPRecordID, update);
    }


    /// <summary>
    /// Deletes the IntSyvoroPRecord by intSyvoroPRecordID.
    /// </summary>
    /// <param name="intSyvoroPRecordID">The intSyvoroPRecordID.</param>
    public void Delete(int intSyvoroPRecordID)
    {
      new ServiceTables.IntSyvoroPRecordManager().Delete(intSyvoroPRecordID);
    }
  }
}
