using System.Collections.Generic;

using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
  /// <summary>
  /// Business-layer front for the Folder table. It holds no state; each call creates its own
  /// ServiceTables.FolderManager and returns that manager's result unchanged.
  /// </summary>
  public class FolderManager
  {
    /// <summary>
    /// Gets all entries based on page result.
    /// </summary>
    /// <returns>IEnumerable<Folder>.</returns>
    public IEnumerable<Folder> GetPage(int pageSize, int pageNumber)
    {
      return new ServiceTables.FolderManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Get the size of Folder.
    /// </summary>
    /// <returns>long.</returns>
    public long GetSize()
    {
      return new ServiceTables.FolderManager().GetSize();
    }

    /// <summary>
    /// Searches the Folder entries matching the filter.
    /// </summary>
    /// <returns>IEnumerable<Folder>.</returns>
    public IEnumerable<Folder> Search(FilterTables.Folder filter)
    {
      // The filter is handed over untouched, null included, so what it matches is decided by the
      // service layer.
      return new ServiceTables.FolderManager().Search(filter);
    }

    /// <summary>
    /// Gets the Folder by folderID and parentFolderID.
    /// </summary>
    /// <param name="folderID">The folderID.</param>
    /// <param name="parentFolderID">The parentFolderID.</param>
    /// <returns>Folder.</returns>
    public Folder Get(long folderID, long parentFolderID)
    {
      // folderID and parentFolderID are both long, so a swapped pair compiles without warning.
      // Every keyed method here takes them in the same order and forwards them that way.
      return new ServiceTables.FolderManager().Get(folderID, parentFolderID);
    }

    /// <summary>
    /// Adds the specified Folder.
    /// </summary>
    /// <param name="obj">The Folder.</param>
    /// <returns>Folder.</returns>
    public Folder Add(Folder obj)
    {
      return new ServiceTables.FolderManager().Add(obj);
    }

    /// <summary>
    /// Adds the specified list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>int.</returns>
    public int Add(List<Folder> list)
    {
      return new ServiceTables.FolderManager().Add(list);
    }

    /// <summary>
    /// Updates the field with the specified folderID, parentFolderID and change.
    /// </summary>
    /// <param name="folderID">The folderID.</param>
    /// <param name="parentFolderID">The parentFolderID.</param>
    /// <param name="change">The change.</param>
    public void UpdateField(long folderID, long parentFolderID, ChangeRequest change)
    {
      // UpdateField takes a ChangeRequest and Update takes a BatchUpdateModel<Folder>. Both are
      // sent under the same two-part key, with no existence check made here first.
      new ServiceTables.FolderManager().UpdateField(folderID, parentFolderID, change);
    }

    /// <summary>
    /// Updates the specified folderID, parentFolderID and update.
    /// </summary>
    /// <param name="folderID">The folderID.</param>
    /// <param name="parentFolderID">The parentFolderID.</param>
    /// <param name="update">The update.</param>
    public void Update(long folderID, long parentFolderID, BatchUpdateModel<Folder> update)
    {
      new ServiceTables.FolderManager().Update(folderID, parentFolderID, update);
    }


    /// <summary>
    /// Deletes the Folder by folderID and parentFolderID.
    /// </summary>
    /// <param name="folderID">The folderID.</param>
    /// <param name="parentFolderID">The parentFolderID.</param>
    public void Delete(long folderID, long parentFolderID)
    {
      new ServiceTables.FolderManager().Delete(folderID, parentFolderID);
    }
  }
}
