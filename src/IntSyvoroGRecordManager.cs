using System.Collections.Generic;

using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
  /// <summary>
  /// Business-layer front for the IntSyvoroGRecord table. Its single int key is named
  /// intSyvoroFileresponseRecordID in every keyed method. It has no state, and each call uses a
  /// fresh service-layer manager.
  /// </summary>
  public class IntSyvoroGRecordManager
  {
    /// <summary>
    /// Gets all entries based on page result.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroGRecord>.</returns>
    public IEnumerable<IntSyvoroGRecord> GetPage(int pageSize, int pageNumber)
    {
      return new ServiceTables.IntSyvoroGRecordManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Get the size of IntSyvoroGRecord.
    /// </summary>
    /// <returns>long.</returns>
    public long GetSize()
    {
      return new ServiceTables.IntSyvoroGRecordManager().GetSize();
    }

    /// <summary>
    /// Searches the IntSyvoroGRecord entries matching the filter.
    /// </summary>
    /// <returns>IEnumerable<IntSyvoroGRecord>.</returns>
    public IEnumerable<IntSyvoroGRecord> Search(FilterTables.IntSyvoroGRecord filter)
    {
      // A null or empty filter is not intercepted here; the service layer decides what it returns.
      return new ServiceTables.IntSyvoroGRecordManager().Search(filter);
    }

    /// <summary>
    /// Gets the IntSyvoroGRecord by intSyvoroFileresponseRecordID.
    /// </summary>
    /// <param name="intSyvoroFileresponseRecordID">The intSyvoroFileresponseRecordID.</param>
    /// <returns>IntSyvoroGRecord.</returns>
    public IntSyvoroGRecord Get(int intSyvoroFileresponseRecordID)
    {
      // Get, UpdateField, Update and Delete all forward intSyvoroFileresponseRecordID as the only
      // key, unchanged and unchecked.
      return new ServiceTables.IntSyvoroGRecordManager().Get(intSyvoroFileresponseRecordID);
    }

    /// <summary>
    /// Adds the specified IntSyvoroGRecord.
    /// </summary>
    /// <param name="obj">The IntSyvoroGRecord.</param>
    /// <returns>IntSyvoroGRecord.</returns>
    public IntSyvoroGRecord Add(IntSyvoroGRecord obj)
    {
      return new ServiceTables.IntSyvoroGRecordManager().Add(obj);
    }

    /// <summary>
    /// Adds the specified list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>int.</returns>
    public int Add(List<IntSyvoroGRecord> list)
    {
      // The list reference goes through without copying, and the int result is not altered here.
      return new ServiceTables.IntSyvoroGRecordManager().Add(list);
    }

    /// <summary>
    /// Updates the field with the specified intSyvoroFileresponseRecordID and change.
    /// </summary>
    /// <param name="intSyvoroFileresponseRecordID">The intSyvoroFileresponseRecordID.</param>
    /// <param name="change">The change.</param>
    public void UpdateField(int intSyvoroFileresponseRecordID, ChangeRequest change)
    {
      new ServiceTables.IntSyvoroGRecordManager().UpdateField(intSyvoroFileresponseRecordID, change);
    }

    /// <summary>
    /// Updates the specified intSyvoroFileresponseRecordID and update.
    /// </summary>
    /// <param name="intSyvoroFileresponseRecordID">The intSyvoroFileresponseRecordID.</param>
    /// <param name="update">The update.</param>
    public void Update(int intSyvoroFileresponseRecordID, BatchUpdateModel<IntSyvoroGRecord> update)
    {
      new ServiceTables.IntSyvoroGRecordManager().Update(intSyvoroFileresponseRecordID, update);
    }


    /// <summary>
    /// Deletes the IntSyvoroGRecord by intSyvoroFileresponseRecordID.
    /// </summary>
    /// <param name="intSyvoroFileresponseRecordID">The intSyvoroFileresponseRecordID.</param>
    public void Delete(int intSyvoroFileresponseRecordID)
    {
      new ServiceTables.IntSyvoroGRecordManager().Delete(intSyvoroFileresponseRecordID);
    }
  }
}
