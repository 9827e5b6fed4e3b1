using System.Collections.Generic;

using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
  /// <summary>
  /// Business-layer front for the IntSyvoroVRecord table, keyed by the single int
  /// intSyvoroVRecordID. No fields are kept, and a new service-layer manager is created inside
  /// every method.
  /// </summary>
  public class IntSyvoroVRecordManager
  {
    /// <summary>
    /// Gets all entries based on page result.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroVRecord>.</returns>
    public IEnumerable<IntSyvoroVRecord> GetPage(int pageSize, int pageNumber)
    {
      // pageSize comes before pageNumber. Both are int, so the compiler will not catch a swapped
      // pair.
      return new ServiceTables.IntSyvoroVRecordManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Get the size of IntSyvoroVRecord.
    /// </summary>
    /// <returns>long.</returns>
    public long GetSize()
    {
      return new ServiceTables.IntSyvoroVRecordManager().GetSize();
    }

    /// <summary>
    /// Searches the IntSyvoroVRecord entries matching the filter.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroVRecord>.</returns>
    public IEnumerable<IntSyvoroVRecord> Search(FilterTables.IntSyvoroVRecord filter)
    {
      return new ServiceTables.IntSyvoroVRecordManager().Search(filter);
    }

    /// <summary>
    /// Gets the IntSyvoroVRecord by intSyvoroVRecordID.
    /// </summary>
    /// <param name="intSyvoroVRecordID">The intSyvoroVRecordID.</param>
    /// <returns>IntSyvoroVRecord.</returns>
    public IntSyvoroVRecord Get(int intSyvoroVRecordID)
    {
      // The same key, intSyvoroVRecordID, is used by Get, UpdateField, Update and Delete. It is
      // forwarded with no check on its value.
      return new ServiceTables.IntSyvoroVRecordManager().Get(intSyvoroVRecordID);
    }

    /// <summary>
    /// Adds the specified IntSyvoroVRecord.
    /// </summary>
    /// <param name="obj">The IntSyvoroVRecord.</param>
    /// <returns>IntSyvoroVRecord.</returns>
    public IntSyvoroVRecord Add(IntSyvoroVRecord obj)
    {
      return new ServiceTables.IntSyvoroVRecordManager().Add(obj);
    }

    /// <summary>
    /// Adds the specified list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>int.</returns>
    public int Add(List<IntSyvoroVRecord> list)
    {
      // The list is not copied before it is handed over, and the int result is returned as
      // received.
      return new ServiceTables.IntSyvoroVRecordManager().Add(list);
    }

    /// <summary>
    /// Updates the field with the specified intSyvoroVRecordID and change.
    /// </summary>
    /// <param name="intSyvoroVRecordID">The intSyvoroVRecordID.</param>
    /// <param name="change">The change.</param>
    public void UpdateField(int intSyvoroVRecordID, ChangeRequest change)
    {
      new ServiceTables.IntSyvoroVRecordManager().UpdateField(intSyvoroVRecordID, change);
    }

    /// <summary>
    /// Updates the specified intSyvoroVRecordID and update.
    /// </summary>
    /// <param name="intSyvoroVRecordID">The intSyvoroVRecordID.</param>
    /// <param name="update">The update.</param>
    public void Update(int intSyvoroVRecordID, BatchUpdateModel<IntSyvoroVRecord> update)
    {
      new ServiceTables.IntSyvoroVRecordManager().Update(intSyvoroVRecordID, update);
    }


    /// <summary>
    /// Deletes the IntSyvoroVRecord by intSyvoroVRecordID.
    /// </summary>
    /// <param name="intSyvoroVRecordID">The intSyvoroVRecordID.</param>
    public void Delete(int intSyvoroVRecordID)
    {
      new ServiceTables.IntSyvoroVRecordManager().Delete(intSyvoroVRecordID);
    }
  }
}
