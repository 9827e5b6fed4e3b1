using System.Collections.Generic;

using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
  /// <summary>
  /// Business-layer front for the IntSyvoroFRecord table, keyed by the single int
  /// intSyvoroFRecordID. No fields are kept, and a new service-layer manager is created inside
  /// every method.
  /// </summary>
  public class IntSyvoroFRecordManager
  {
    /// <summary>
    /// Gets all entries based on page result.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroFRecord>.</returns>
    public IEnumerable<IntSyvoroFRecord> GetPage(int pageSize, int pageNumber)
    {
      // pageSize comes before pageNumber. Both are int, so the compiler will not catch a swapped
      // pair.
      return new ServiceTables.IntSyvoroFRecordManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Get the size of IntSyvoroFRecord.
    /// </summary>
    /// <returns>long.</returns>
    public long GetSize()
    {
      return new ServiceTables.IntSyvoroFRecordManager().GetSize();
    }

    /// <summary>
    /// Searches the IntSyvoroFRecord entries matching the filter.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroFRecord>.</returns>
    public IEnumerable<IntSyvoroFRecord> Search(FilterTables.IntSyvoroFRecord filter)
    {
      return new ServiceTables.IntSyvoroFRecordManager().Search(filter);
    }

    /// <summary>
    /// Gets the IntSyvoroFRecord by intSyvoroFRecordID.
    /// </summary>
    /// <param name="intSyvoroFRecordID">The intSyvoroFRecordID.</param>
    /// <returns>IntSyvoroFRecord.</returns>
    public IntSyvoroFRecord Get(int intSyvoroFRecordID)
    {
      // The same key, intSyvoroFRecordID, is used by Get, UpdateField, Update and Delete. It is
      // forwarded with no check on its value.
      return new ServiceTables.IntSyvoroFRecordManager().Get(intSyvoroFRecordID);
    }

    /// <summary>
    /// Adds the specified IntSyvoroFRecord.
    /// </summary>
    /// <param name="obj">The IntSyvoroFRecord.</param>
    /// <returns>IntSyvoroFRecord.</returns>
    public IntSyvoroFRecord Add(IntSyvoroFRecord obj)
    {
      return new ServiceTables.IntSyvoroFRecordManager().Add(obj);
    }

    /// <summary>
    /// Adds the specified list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>int.</returns>
    public int Add(List<IntSyvoroFRecord> list)
    {
      // The list is not copied before it is handed over, and the int result is returned as
      // received.
      return new ServiceTables.IntSyvoroFRecordManager().Add(list);
    }

    /// <summary>
    /// Updates the field with the specified intSyvoroFRecordID and change.
    /// </summary>
    /// <param name="intSyvoroFRecordID">The intSyvoroFRecordID.</param>
    /// <param name="change">The change.</param>
    public void UpdateField(int intSyvoroFRecordID, ChangeRequest change)
    {
      new ServiceTables.IntSyvoroFRecordManager().UpdateField(intSyvoroFRecordID, change);
    }

    /// <summary>
    /// Updates the specified intSyvoroFRecordID and update.
    /// </summary>
    /// <param name="intSyvoroFRecordID">The intSyvoroFRecordID.</param>
    /// <param name="update">The update.</param>
    public void Update(int intSyvoroFRecordID, BatchUpdateModel<IntSyvoroFRecord> update)
    {
      new ServiceTables.IntSyvoroFRecordManager().Update(intSyvoroFRecordID, update);
    }


    /// <summary>
    /// Deletes the IntSyvoroFRecord by intSyvoroFRecordID.
    /// </summary>
    /// <param name="intSyvoroFRecordID">The intSyvoroFRecordID.</param>
    public void Delete(int intSyvoroFRecordID)
    {
      new ServiceTables.IntSyvoroFRecordManager().Delete(intSyvoroFRecordID);
    }
  }
}
