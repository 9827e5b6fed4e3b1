/*
 * Passes each read and write on VwResponse records straight to the service-layer class of the same
 * name, adding no checks, caching or transformation of its own. Every method builds a fresh
 * service instance and drops it after the one call, so this class holds no state and its methods
 * can be called in any order. Rows are addressed by the pair returnID and pageID, which Get,
 * UpdateField, Update and Delete all pass on in that order.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

public class VwResponseManager
{
    
    /// <summary>
    /// pageSize and pageNumber reach the service layer unchanged, so their base and allowed range
    /// are set there.
    /// </summary>
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.VwResponse> GetPage(int pageSize, int pageNumber)
    {
        return new ServiceLayer.SQL.Tables.VwResponseManager().GetPage(pageSize, pageNumber);
    }

    
    public long GetSize()
    {
        return new ServiceLayer.SQL.Tables.VwResponseManager().GetSize();
    }

    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.VwResponse> Search(CommonLayer.Data.Filter.SQL.Tables.VwResponse filter)
    {
        return new ServiceLayer.SQL.Tables.VwResponseManager().Search(filter);
    }

    
    public CommonLayer.Data.Model.SQL.Tables.VwResponse Get(int returnID, int pageID)
    {
        return new ServiceLayer.SQL.Tables.VwResponseManager().Get(returnID, pageID);
    }

    
    public CommonLayer.Data.Model.SQL.Tables.VwResponse Add(CommonLayer.Data.Model.SQL.Tables.VwResponse obj)
    {
        return new ServiceLayer.SQL.Tables.VwResponseManager().Add(obj);
    }

    /// <summary>
    /// Returns the int the service layer reports for the whole list, not the stored records
    /// themselves.
    /// </summary>
    public int Add(List<CommonLayer.Data.Model.SQL.Tables.VwResponse> list)
    {
        return new ServiceLayer.SQL.Tables.VwResponseManager().Add(list);
    }

    
    public void UpdateField(int returnID, int pageID, ChangeRequest change)
    {
        new ServiceLayer.SQL.Tables.VwResponseManager().UpdateField(returnID, pageID, change);
    }

    
    public void Update(int returnID, int pageID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.VwResponse> update)
    {
        new ServiceLayer.SQL.Tables.VwResponseManager().Update(returnID, pageID, update);
    }

    
    public void Delete(int returnID, int pageID)
    {
        new ServiceLayer.SQL.Tables.VwResponseManager().Delete(returnID, pageID);
    }
}
