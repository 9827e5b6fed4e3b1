/*
 * Passes create, read, update and delete calls for WebServiceMethodType records to the
 * service-layer manager of the same name. Each method creates one service instance for its call,
 * and the class itself keeps no state. Records are keyed by two ints, webServiceMethodTypeID and
 * webServiceTypeID. Every keyed method passes these on in that same order.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

public class WebServiceMethodTypeManager
{
    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.WebServiceMethodType> GetPage(int pageSize, int pageNumber)
    {
        return new ServiceLayer.SQL.Tables.WebServiceMethodTypeManager().GetPage(pageSize, pageNumber);
    }

    
    public long GetSize()
    {
        return new ServiceLayer.SQL.Tables.WebServiceMethodTypeManager().GetSize();
    }

    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.WebServiceMethodType> Search(CommonLayer.Data.Filter.SQL.Tables.WebServiceMethodType filter)
    {
        return new ServiceLayer.SQL.Tables.WebServiceMethodTypeManager().Search(filter);
    }

    
    /// <summary>
    /// The two ints are passed on by position, so swapping them at a call site is not caught here.
    /// </summary>
    public CommonLayer.Data.Model.SQL.Tables.WebServiceMethodType Get(int webServiceMethodTypeID, int webServiceTypeID)
    {
        return new ServiceLayer.SQL.Tables.WebServiceMethodTypeManager().Get(webServiceMethodTypeID, webServiceTypeID);
    }

    
    public CommonLayer.Data.Model.SQL.Tables.WebServiceMethodType Add(CommonLayer.Data.Model.SQL.Tables.WebServiceMethodType obj)
    {
        return new ServiceLayer.SQL.Tables.WebServiceMethodTypeManager().Add(obj);
    }

    /// <summary>
    /// Bulk overload of Add; its int result is whatever the service layer returns for the list.
    /// </summary>
    public int Add(List<CommonLayer.Data.Model.SQL.Tables.WebServiceMethodType> list)
    {
        return new ServiceLayer.SQL.Tables.WebServiceMethodTypeManager().Add(list);
    }

    
    public void UpdateField(int webServiceMethodTypeID, int webServiceTypeID, ChangeRequest change)
    {
        new ServiceLayer.SQL.Tables.WebServiceMethodTypeManager().UpdateField(webServiceMethodTypeID, webServiceTypeID, change);
    }

    
    public void Update(int webServiceMethodTypeID, int webServiceTypeID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.WebServiceMethodType> update)
    {
        new ServiceLayer.SQL.Tables.WebServiceMethodTypeManager().Update(webServiceMethodTypeID, webServiceTypeID, update);
    }

    
    /// <summary>
    /// There is no exception handling here, so failures from the service-layer Delete reach the
    /// caller unchanged.
    /// </summary>
    public void Delete(int webServiceMethodTypeID, int webServiceTypeID)
    {
        new ServiceLayer.SQL.Tables.WebServiceMethodTypeManager().Delete(webServiceMethodTypeID, webServiceTypeID);
    }
}
