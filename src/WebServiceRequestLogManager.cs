/*
 * Gives the business layer read, count, search, add, update and delete access to
 * WebServiceRequestLog records by delegating every call to the service-layer manager of the same
 * name. A service instance is constructed inside each method and used once. Because of this,
 * repeated calls share nothing held by this class. A single int, webServiceRequestLogID,
 * identifies a record.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

public class WebServiceRequestLogManager
{
    
    /// <summary>
    /// No bounds are applied to pageSize or pageNumber before they are passed on.
    /// </summary>
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.WebServiceRequestLog> GetPage(int pageSize, int pageNumber)
    {
        return new ServiceLayer.SQL.Tables.WebServiceRequestLogManager().GetPage(pageSize, pageNumber);
    }

    
    public long GetSize()
    {
        return new ServiceLayer.SQL.Tables.WebServiceRequestLogManager().GetSize();
    }

    
    /// <summary>
    /// The filter object goes through unchanged, and a null filter is not caught here.
    /// </summary>
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.WebServiceRequestLog> Search(CommonLayer.Data.Filter.SQL.Tables.WebServiceRequestLog filter)
    {
        return new ServiceLayer.SQL.Tables.WebServiceRequestLogManager().Search(filter);
    }

    
    public CommonLayer.Data.Model.SQL.Tables.WebServiceRequestLog Get(int webServiceRequestLogID)
    {
        return new ServiceLayer.SQL.Tables.WebServiceRequestLogManager().Get(webServiceRequestLogID);
    }

    
    public CommonLayer.Data.Model.SQL.Tables.WebServiceRequestLog Add(CommonLayer.Data.Model.SQL.Tables.WebServiceRequestLog obj)
    {
        return new ServiceLayer.SQL.Tables.WebServiceRequestLogManager().Add(obj);
    }

    public int Add(List<CommonLayer.Data.Model.SQL.Tables.WebServiceRequestLog> list)
    {
        return new ServiceLayer.SQL.Tables.WebServiceRequestLogManager().Add(list);
    }

    
    public void UpdateField(int webServiceRequestLogID, ChangeRequest change)
    {
        new ServiceLayer.SQL.Tables.WebServiceRequestLogManager().UpdateField(webServiceRequestLogID, change);
    }

    
    /// <summary>
    /// Update sends the whole BatchUpdateModel for one key, unlike UpdateField above, which sends a
    /// single ChangeRequest.
    /// </summary>
    public void Update(int webServiceRequestLogID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.WebServiceRequestLog> update)
    {
        new ServiceLayer.SQL.Tables.WebServiceRequestLogManager().Update(webServiceRequestLogID, update);
    }

    
    public void Delete(int webServiceRequestLogID)
    {
        new ServiceLayer.SQL.Tables.WebServiceRequestLogManager().Delete(webServiceRequestLogID);
    }
}
