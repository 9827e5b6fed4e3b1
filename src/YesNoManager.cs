/*
 * Hands each YesNo operation, from reading and searching to adding, updating and deleting, to the
 * service-layer manager of the same name. It builds a new service instance for every call. The
 * class keeps no fields, so its methods need no set-up and can run in any order. Records are keyed
 * by yesNoID.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

public class YesNoManager
{
    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.YesNo> GetPage(int pageSize, int pageNumber)
    {
        return new ServiceLayer.SQL.Tables.YesNoManager().GetPage(pageSize, pageNumber);
    }

    
    public long GetSize()
    {
        return new ServiceLayer.SQL.Tables.YesNoManager().GetSize();
    }

    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.YesNo> Search(CommonLayer.Data.Filter.SQL.Tables.YesNo filter)
    {
        return new ServiceLayer.SQL.Tables.YesNoManager().Search(filter);
    }

    
    /// <summary>
    /// yesNoID is passed on as given, with no range check made here.
    /// </summary>
    public CommonLayer.Data.Model.SQL.Tables.YesNo Get(int yesNoID)
    {
        return new ServiceLayer.SQL.Tables.YesNoManager().Get(yesNoID);
    }

    
    public CommonLayer.Data.Model.SQL.Tables.YesNo Add(CommonLayer.Data.Model.SQL.Tables.YesNo obj)
    {
        return new ServiceLayer.SQL.Tables.YesNoManager().Add(obj);
    }

    public int Add(List<CommonLayer.Data.Model.SQL.Tables.YesNo> list)
    {
        return new ServiceLayer.SQL.Tables.YesNoManager().Add(list);
    }

    
    public void UpdateField(int yesNoID, ChangeRequest change)
    {
        new ServiceLayer.SQL.Tables.YesNoManager().UpdateField(yesNoID, change);
    }

    
    /// <summary>
    /// Sends one key with a BatchUpdateModel of YesNo; for a single ChangeRequest, UpdateField
    /// above is the counterpart.
    /// </summary>
    public void Update(int yesNoID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.YesNo> update)
    {
        new ServiceLayer.SQL.Tables.YesNoManager().Update(yesNoID, update);
    }

    
    public void Delete(int yesNoID)
    {
        new ServiceLayer.SQL.Tables.YesNoManager().Delete(yesNoID);
    }
}
