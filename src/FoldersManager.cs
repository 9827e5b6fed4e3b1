using System.Collections.Generic;

using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
  /// <summary>
  /// Business-layer front for the Folders table. It is separate from FolderManager, though both are
  /// keyed by folderID and parentFolderID. Each call builds a new ServiceTables.FoldersManager, so
  /// nothing is shared between calls.
  /// </summary>
  public class FoldersManager
  {
    /// <summary>
    /// Gets all entries based on page result.
    /// </summary>
    /// <returns>IEnumerable<Folders>.</returns>
    public IEnumerable<Folders> GetPage(int pageSize, int pageNumber)
    {
      return new ServiceTables.FoldersManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Get the size of Folders.
    /// </summary>
    /// <returns>long.</returns>
    public long GetSize()
    {
      return new ServiceTables.FoldersManager().GetSize();
    }

    /// <summary>
    /// Searches the Folders entries matching the filter.
    /// </summary>
    /// <returns>IEnumerable<Folders>.</returns>
    public IEnumerable<Folders> Search(FilterTables.Folders filter)
    {
      return new ServiceTables.FoldersManager().Search(filter);
    }

    /// <summary>
    /// Gets the Folders by folderID and parentFolderID.
    /// </summary>
    /// <param name="folderID">The folderID.</param>
    /// <param name="parentFolderID">The parentFolderID.</param>
    /// <returns>Folders.</returns>
    public Folders Get(long folderID, long parentFolderID)
    {
      // Both key parts are long and are passed in the order folderID, parentFolderID. A swap
      // compiles silently and would hand each value to the other's role.
      return new ServiceTables.FoldersManager().Get(folderID, parentFolderID);
    }

    /// <summary>
    /// Adds the specified Folders.
    /// </summary>
    /// <param name="obj">The Folders.</param>
    /// <returns>Folders.</returns>
    public Folders Add(Folders obj)
    {
      return new ServiceTables.FoldersManager().Add(obj);
    }

    /// <summary>
    /// Adds the specified list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>int.</returns>
    public int Add(List<Folders> list)
    {
      // The list is passed by reference, not copied here, and the int result is returned
      // unchanged.
      return new ServiceTables.FoldersManager().Add(list);
    }

    /// <summary>
    /// Updates the field with the specified folderID, parentFolderID and change.
    /// </summary>
    /// <param name="folderID">The folderID.</param>
    /// <param name="parentFolderID">The parentFolderID.</param>
    /// <param name="change">The change.</param>
    public void UpdateField(long folderID, long parentFolderID, ChangeRequest change)
    {
      new ServiceTables.FoldersManager().UpdateField(folderID, parentFolderID, change);
    }

    /// <summary>
    /// Updates the specified folderID, parentFolderID and update.
    /// </summary>
    /// <param name="folderID">The folderID.</param>
    /// <param name="parentFolderID">The parentFolderID.</param>
    /// <param name="update">The update.</param>
    public void Update(long folderID, long parentFolderID, BatchUpdateModel<Folders> update)
    {
      new ServiceTables.FoldersManager().Update(folderID, parentFolderID, update);
    }


    /// <summary>
    /// Deletes the Folders by folderID and parentFolderID.
    /// </summary>
    /// <param name="folderID">The folderID.</param>
    /// <param name="parentFolderID">The parentFolderID.</param>
    public void Delete(long folderID, long parentFolderID)
    {
      // Delete uses the same key pair as Get. No lookup is made here before the call is forwarded.
      new ServiceTables.FoldersManager().Delete(folderID, parentFolderID);
    }
  }
}
