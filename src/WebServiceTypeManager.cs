/*
 * Routes each WebServiceType operation, from paging and search through add, update and delete, to
 * the service-layer manager of the same name. Each method makes its own service instance and
 * returns after one call. As a result, the class carries no state and needs no set-up call first.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

public class WebServiceTypeManager
{
    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.WebServiceType> GetPage(int pageSize, int pageNumber)
    {
        return new ServiceLayer.SQL.Tables.WebServiceTypeManager().GetPage(pageSize, pageNumber);
    }

    
    public long GetSize()
    {
        return new ServiceLayer.SQL.Tables.WebServiceTypeManager().GetSize();
    }

    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.WebServiceType> Search(CommonLayer.Data.Filter.SQL.Tables.WebServiceType filter)
    {
        return new ServiceLayer.SQL.Tables.WebServiceTypeManager().Search(filter);
    }

    
    /// <summary>
    /// A single int key selects the record, and no check on it is made here.
    /// </summary>
    public CommonLayer.Data.Model.SQL.Tables.WebServiceType Get(int webServiceTypeID)
    {
        return new ServiceLayer.SQL.Tables.WebServiceTypeManager().Get(webServiceTypeID);
    }

    
    public CommonLayer.Data.Model.SQL.Tables.WebServiceType Add(CommonLayer.Data.Model.SQL.Tables.WebServiceType obj)
    {
        return new ServiceLayer.SQL.Tables.WebServiceTypeManager().Add(obj);
    }

    /// <summary>
    /// The list overload passes back its int result exactly as the service layer returns it.
    /// </summary>
    public int Add(List<CommonLayer.Data.Model.SQL.Tables.WebServiceType> list)
    {
        return new ServiceLayer.SQL.Tables.WebServiceTypeManager().Add(list);
    }

    
    public void UpdateField(int webServiceTypeID, ChangeRequest change)
    {
        new ServiceLayer.SQL.Tables.WebServiceTypeManager().UpdateField(webServiceTypeID, change);
    }

    
    public void Update(int webServiceTypeID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.WebServiceType> update)
    {
        new ServiceLayer.SQL.Tables.WebServiceTypeManager().Update(webServiceTypeID, update);
    }

    
    /// <summary>
    /// Exceptions from the service-layer Delete are not caught here and reach the caller.
    /// </summary>
    public void Delete(int webServiceTypeID)
    {
        new ServiceLayer.SQL.Tables.WebServiceTypeManager().Delete(webServiceTypeID);
    }
}
