/*
 * Exposes the full create, read, update and delete set for WebServiceErrorRequestLog records by
 * handing each call to the service-layer manager of the same name. A new service instance is made
 * per call and then dropped, so the class keeps no state between calls. Callers running at the
 * same time do not share a service instance through this class. Records are addressed by the
 * single key webServiceErrorRequestLogID.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

public class WebServiceErrorRequestLogManager
{
    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.WebServiceErrorRequestLog> GetPage(int pageSize, int pageNumber)
    {
        return new ServiceLayer.SQL.Tables.WebServiceErrorRequestLogManager().GetPage(pageSize, pageNumber);
    }

    
    public long GetSize()
    {
        return new ServiceLayer.SQL.Tables.WebServiceErrorRequestLogManager().GetSize();
    }

    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.WebServiceErrorRequestLog> Search(CommonLayer.Data.Filter.SQL.Tables.WebServiceErrorRequestLog filter)
    {
        return new ServiceLayer.SQL.Tables.WebServiceErrorRequestLogManager().Search(filter);
    }

    
    /// <summary>
    /// Nothing is checked here, so a zero or negative id goes through to the service layer
    /// unchanged.
    /// </summary>
    public CommonLayer.Data.Model.SQL.Tables.WebServiceErrorRequestLog Get(int webServiceErrorRequestLogID)
    {
        return new ServiceLayer.SQL.Tables.WebServiceErrorRequestLogManager().Get(webServiceErrorRequestLogID);
    }

    
    public CommonLayer.Data.Model.SQL.Tables.WebServiceErrorRequestLog Add(CommonLayer.Data.Model.SQL.Tables.WebServiceErrorRequestLog obj)
    {
        return new ServiceLayer.SQL.Tables.WebServiceErrorRequestLogManager().Add(obj);
    }

    public int Add(List<CommonLayer.Data.Model.SQL.Tables.WebServiceErrorRequestLog> list)
    {
        return new ServiceLayer.SQL.Tables.WebServiceErrorRequestLogManager().Add(list);
    }

    
    /// <summary>
    /// UpdateField sends a single ChangeRequest, while Update below sends a BatchUpdateModel typed
    /// to the record, both for the same key.
    /// </summary>
    public void UpdateField(int webServiceErrorRequestLogID, ChangeRequest change)
    {
        new ServiceLayer.SQL.Tables.WebServiceErrorRequestLogManager().UpdateField(webServiceErrorRequestLogID, change);
    }

    
    public void Update(int webServiceErrorRequestLogID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.WebServiceErrorRequestLog> update)
    {
        new ServiceLayer.SQL.Tables.WebServiceErrorRequestLogManager().Update(webServiceErrorRequestLogID, update);
    }

    
    /// <summary>
    /// Delete returns no value, and nothing here catches exceptions, so a failure in the service
    /// layer reaches the caller directly.
    /// </summary>
    public void Delete(int webServiceErrorRequestLogID)
    {
        new ServiceLayer.SQL.Tables.WebServiceErrorRequestLogManager().Delete(webServiceErrorRequestLogID);
    }
}
