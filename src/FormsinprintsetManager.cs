using System.Collections.Generic;

using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
  /// <summary>
  /// Business-layer front for the Formsinprintset table, keyed by the single int printSetID. It has
  /// no fields, and each method creates a new service-layer manager per call.
  /// </summary>
  public class FormsinprintsetManager
  {
    /// <summary>
    /// Gets all entries based on page result.
    /// </summary>
    /// <returns>IEnumerable<Formsinprintset>.</returns>
    public IEnumerable<Formsinprintset> GetPage(int pageSize, int pageNumber)
    {
      // Arguments are forwarded in the order pageSize, pageNumber. Both are int, so a swap
      // compiles without error.
      return new ServiceTables.FormsinprintsetManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Get the size of Formsinprintset.
    /// </summary>
    /// <returns>long.</returns>
    public long GetSize()
    {
      return new ServiceTables.FormsinprintsetManager().GetSize();
    }

    /// <summary>
    /// Searches the Formsinprintset entries matching the filter.
    /// </summary>
    /// <returns>IEnumerable<Formsinprintset>.</returns>
    public IEnumerable<Formsinprintset> Search(FilterTables.Formsinprintset filter)
    {
      return new ServiceTables.FormsinprintsetManager().Search(filter);
    }

    /// <summary>
    /// Gets the Formsinprintset by printSetID.
    /// </summary>
    /// <param name="printSetID">The printSetID.</param>
    /// <returns>Formsinprintset.</returns>
    public Formsinprintset Get(int printSetID)
    {
      // Get, UpdateField, Update and Delete all take only printSetID. Its value is not checked
      // before it is forwarded.
      return new ServiceTables.FormsinprintsetManager().Get(printSetID);
    }

    /// <summary>
    /// Adds the specified Formsinprintset.
    /// </summary>
    /// <param name="obj">The Formsinprintset.</param>
    /// <returns>Formsinprintset.</returns>
    public Formsinprintset Add(Formsinprintset obj)
    {
      return new ServiceTables.FormsinprintsetManager().Add(obj);
    }

    /// <summary>
    /// Adds the specified list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>int.</returns>
    public int Add(List<Formsinprintset> list)
    {
      // The list reference and the int result pass through unchanged.
      return new ServiceTables.FormsinprintsetManager().Add(list);
    }

    /// <summary>
    /// Updates the field with the specified printSetID and change.
    /// </summary>
    /// <param name="printSetID">The printSetID.</param>
    /// <param name="change">The change.</param>
    public void UpdateField(int printSetID, ChangeRequest change)
    {
      new ServiceTables.FormsinprintsetManager().UpdateField(printSetID, change);
    }

    /// <summary>
    /// Updates the specified printSetID and update.
    /// </summary>
    /// <param name="printSetID">The printSetID.</param>
    /// <param name="update">The update.</param>
    public void Update(int printSetID, BatchUpdateModel<Formsinprintset> update)
    {
      new ServiceTables.FormsinprintsetManager().Update(printSetID, update);
    }


    /// <summary>
    /// Deletes the Formsinprintset by printSetID.
    /// </summary>
    /// <param name="printSetID">The printSetID.</param>
    public void Delete(int printSetID)
    {
      new ServiceTables.FormsinprintsetManager().Delete(printSetID);
    }
  }
}
