/*
 * Wraps the service-layer VwTaxprepNotes manager for reading, counting, searching and adding
 * records; no update or delete methods are offered here. Each call creates its own service
 * instance, so nothing is shared between calls.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

public class VwTaxprepNotesManager
{
    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.VwTaxprepNotes> GetPage(int pageSize, int pageNumber)
    {
        return new ServiceLayer.SQL.Tables.VwTaxprepNotesManager().GetPage(pageSize, pageNumber);
    }

    
    public long GetSize()
    {
        return new ServiceLayer.SQL.Tables.VwTaxprepNotesManager().GetSize();
    }

    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.VwTaxprepNotes> Search(CommonLayer.Data.Filter.SQL.Tables.VwTaxprepNotes filter)
    {
        return new ServiceLayer.SQL.Tables.VwTaxprepNotesManager().Search(filter);
    }

    
    /// <summary>
    /// Takes no key, so which record comes back is decided wholly by the service-layer Get.
    /// </summary>
    public CommonLayer.Data.Model.SQL.Tables.VwTaxprepNotes Get()
    {
        return new ServiceLayer.SQL.Tables.VwTaxprepNotesManager().Get();
    }

    
    public CommonLayer.Data.Model.SQL.Tables.VwTaxprepNotes Add(CommonLayer.Data.Model.SQL.Tables.VwTaxprepNotes obj)
    {
        return new ServiceLayer.SQL.Tables.VwTaxprepNotesManager().Add(obj);
    }

    /// <summary>
    /// List overload of Add; its int result comes from the service layer as is.
    /// </summary>
    public int Add(List<CommonLayer.Data.Model.SQL.Tables.VwTaxprepNotes> list)
    {
        return new ServiceLayer.SQL.Tables.VwTaxprepNotesManager().Add(list);
    }
}
