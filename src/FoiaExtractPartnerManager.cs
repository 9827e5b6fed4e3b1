using System.Collections.Generic;

using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
  /// <summary>
  /// Business-layer front for the FoiaExtractPartner table. It keeps no fields, and every method
  /// builds a fresh service-layer manager, so no instance state carries over from one call to the
  /// next.
  /// </summary>
  public class FoiaExtractPartnerManager
  {
    /// <summary>
    /// Gets all entries based on page result.
    /// </summary>
    /// <returns>IEnumerable<FoiaExtractPartner>.</returns>
    public IEnumerable<FoiaExtractPartner> GetPage(int pageSize, int pageNumber)
    {
      // pageSize and pageNumber are both int and go through in this order. Swapping them still
      // compiles, so keep the order when editing. Range checks, if any, are left to the service
      // layer.
      return new ServiceTables.FoiaExtractPartnerManager().GetPage(pageSize, pageNumber);
    }

    /// <summary>
    /// Get the size of FoiaExtractPartner.
    /// </summary>
    /// <returns>long.</returns>
    public long GetSize()
    {
      return new ServiceTables.FoiaExtractPartnerManager().GetSize();
    }

    /// <summary>
    /// Searches the FoiaExtractPartner entries matching the filter.
    /// </summary>
    /// <returns>IEnumerable<FoiaExtractPartner>.</returns>
    public IEnumerable<FoiaExtractPartner> Search(FilterTables.FoiaExtractPartner filter)
    {
      return new ServiceTables.FoiaExtractPartnerManager().Search(filter);
    }

    /// <summary>
    /// Gets the FoiaExtractPartner by foiaextractPartnerID and custID.
    /// </summary>
    /// <param name="foiaextractPartnerID">The foiaextractPartnerID.</param>
    /// <param name="custID">The custID.</param>
    /// <returns>FoiaExtractPartner.</returns>
    public FoiaExtractPartner Get(int foiaextractPartnerID, string custID)
    {
      // Rows are keyed by the pair foiaextractPartnerID and custID, and every keyed call here
      // passes both in that order. A null or empty custID is forwarded as is.
      return new ServiceTables.FoiaExtractPartnerManager().Get(foiaextractPartnerID, custID);
    }

    /// <summary>
    /// Adds the specified FoiaExtractPartner.
    /// </summary>
    /// <param name="obj">The FoiaExtractPartner.</param>
    /// <returns>FoiaExtractPartner.</returns>
    public FoiaExtractPartner Add(FoiaExtractPartner obj)
    {
      return new ServiceTables.FoiaExtractPartnerManager().Add(obj);
    }

    /// <summary>
    /// Adds the specified list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>int.</returns>
    public int Add(List<FoiaExtractPartner> list)
    {
      // The list reference is handed over without copying, and the int result comes back
      // unaltered.
      return new ServiceTables.FoiaExtractPartnerManager().Add(list);
    }

    /// <summary>
    /// Updates the field with the specified foiaextractPartnerID, custID and change.
    /// </summary>
    /// <param name="foiaextractPartnerID">The foiaextractPartnerID.</param>
    /// <param name="custID">The custID.</param>
    /// <param name="change">The change.</param>
    public void UpdateField(int foiaextractPartnerID, string custID, ChangeRequest change)
    {
      new ServiceTables.FoiaExtractPartnerManager().UpdateField(foiaextractPartnerID, custID, change);
    }

    /// <summary>
    /// Updates the specified foiaextractPartnerID, custID and update.
    /// </summary>
    /// <param name="foiaextractPartnerID">The foiaextractPartnerID.</param>
    /// <param name="custID">The custID.</param>
    /// <param name="update">The update.</param>
    public void Update(int foiaextractPartnerID, string custID, BatchUpdateModel<FoiaExtractPartner> update)
    {
      new ServiceTables.FoiaExtractPartnerManager().Update(foiaextractPartnerID, custID, update);
    }


    /// <summary>
    /// Deletes the FoiaExtractPartner by foiaextractPartnerID and custID.
    /// </summary>
    /// <param name="foiaextractPartnerID">The foiaextractPartnerID.</param>
    /// <param name="custID">The custID.</param>
    public void Delete(int foiaextractPartnerID, string custID)
    {
      new ServiceTables.FoiaExtractPartnerManager().Delete(foiaextractPartnerID, custID);
    }
  }
}
