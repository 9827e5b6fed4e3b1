using System.Collections.Generic;

using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
  /// <summary>
  /// Business-layer front for the IntSyvoroRRecord table, keyed by the single int
  /// intSyvoroRRecordID. It holds no state; each call builds its own service-layer manager and
  /// returns its result unchanged.
  /// </summary>
  public class IntSyvoroRRecordManager
  {
    /// <summary>
    /// Gets all entries based on page result.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroRRecord>.</returns>
    public IEnumerable<IntSyvoroRRecord> GetPage(int pageSize, int pageNumber)
    {
      return new ServiceTables.IntSyvoroRRecordManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Get the size of IntSyvoroRRecord.
    /// </summary>
    /// <returns>long.</returns>
    public long GetSize()
    {
      return new ServiceTables.IntSyvoroRRecordManager().GetSize();
    }

    /// <summary>
    /// Searches the IntSyvoroRRecord entries matching the filter.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroRRecord>.</returns>
    public IEnumerable<IntSyvoroRRecord> Search(FilterTables.IntSyvoroRRecord filter)
    {
      // The filter goes through as given, null included; matching rules live in the service layer.
      return new ServiceTables.IntSyvoroRRecordManager().Search(filter);
    }

    /// <summary>
    /// Gets the IntSyvoroRRecord by intSyvoroRRecordID.
    /// </summary>
    /// <param name="intSyvoroRRecordID">The intSyvoroRRecordID.</param>
    /// <returns>IntSyvoroRRecord.</returns>
    public IntSyvoroRRecord Get(int intSyvoroRRecordID)
    {
      // Get, UpdateField, Update and Delete share the key intSyvoroRRecordID and forward it
      // without any range check.
      return new ServiceTables.IntSyvoroRRecordManager().Get(intSyvoroRRecordID);
    }

    /// <summary>
    /// Adds the specified IntSyvoroRRecord.
    /// </summary>
    /// <param name="obj">The IntSyvoroRRecord.</param>
    /// <returns>IntSyvoroRRecord.</returns>
    public IntSyvoroRRecord Add(IntSyvoroRRecord obj)
    {
      return new ServiceTables.IntSyvoroRRecordManager().Add(obj);
    }

    /// <summary>
    /// Adds the specified list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>int.</returns>
    public int Add(List<IntSyvoroRRecord> list)
    {
      // The list reference is passed on without copying, and the int result is not altered.
      return new ServiceTables.IntSyvoroRRecordManager().Add(list);
    }

    /// <summary>
    /// Updates the field with the specified intSyvoroRRecordID and change.
    /// </summary>
    /// <param name="intSyvoroRRecordID">The intSyvoroRRecordID.</param>
    /// <param name="change">The change.</param>
    public void UpdateField(int intSyvoroRRecordID, ChangeRequest change)
    {
      new ServiceTables.IntSyvoroRRecordManager().UpdateField(intSyvoroRRecordID, change);
    }

    /// <summary>
    /// Updates the specified intSyvoroRRecordID and update.
    /// </summary>
    /// <param name="intSyvoroRRecordID">The intSyvoroRRecordID.</param>
    /// <param name="update">The update.</param>
    public void Update(int intSyvoroRRecordID, BatchUpdateModel<IntSyvoroRRecord> update)
    {
      new ServiceTables.IntSyvoroRRecordManager().Update(intSyvoroRRecordID, update);
    }


    /// <summary>
    /// Deletes the IntSyvoroRRecord by intSyvoroRRecordID.
    /// </summary>
    /// <param name="intSyvoroRRecordID">The intSyvoroRRecordID.</param>
    public void Delete(int intSyvoroRRecordID)
    {
      new ServiceTables.IntSyvoroRRecordManager().Delete(intSyvoroRRecordID);
    }
  }
}
