/*
 * Delegates create, read, update and delete for WebServiceSecurity records to the matching
 * service-layer manager. Each method call uses a fresh service instance, and the class has no
 * fields of its own. Nothing is validated or caught here, so argument rules and error behavior are
 * those of the service layer. Records are keyed by the single int webServiceSecurityID.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

public class WebServiceSecurityManager
{
    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.WebServiceSecurity> GetPage(int pageSize, int pageNumber)
    {
        return new ServiceLayer.SQL.Tables.WebServiceSecurityManager().GetPage(pageSize, pageNumber);
    }

    
    public long GetSize()
    {
        return new ServiceLayer.SQL.Tables.WebServiceSecurityManager().GetSize();
    }

    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.WebServiceSecurity> Search(CommonLayer.Data.Filter.SQL.Tables.WebServiceSecurity filter)
    {
        return new ServiceLayer.SQL.Tables.WebServiceSecurityManager().Search(filter);
    }

    
    public CommonLayer.Data.Model.SQL.Tables.WebServiceSecurity Get(int webServiceSecurityID)
    {
        return new ServiceLayer.SQL.Tables.WebServiceSecurityManager().Get(webServiceSecurityID);
    }

    
    /// <summary>
    /// Returns whatever the service-layer Add returns; this method does not hand back its argument
    /// itself.
    /// </summary>
    public CommonLayer.Data.Model.SQL.Tables.WebServiceSecurity Add(CommonLayer.Data.Model.SQL.Tables.WebServiceSecurity obj)
    {
        return new ServiceLayer.SQL.Tables.WebServiceSecurityManager().Add(obj);
    }

    public int Add(List<CommonLayer.Data.Model.SQL.Tables.WebServiceSecurity> list)
    {
        return new ServiceLayer.SQL.Tables.WebServiceSecurityManager().Add(list);
    }

    
    /// <summary>
    /// UpdateField and Update both target one webServiceSecurityID; the first carries a single
    /// ChangeRequest, the second a BatchUpdateModel of the record type.
    /// </summary>
    public void UpdateField(int webServiceSecurityID, ChangeRequest change)
    {
        new ServiceLayer.SQL.Tables.WebServiceSecurityManager().UpdateField(webServiceSecurityID, change);
    }

    
    public void Update(int webServiceSecurityID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.WebServiceSecurity> update)
    {
        new ServiceLayer.SQL.Tables.WebServiceSecurityManager().Update(webServiceSecurityID, update);
    }

    
    public void Delete(int webServiceSecurityID)
    {
        new ServiceLayer.SQL.Tables.WebServiceSecurityManager().Delete(webServiceSecurityID);
    }
}
