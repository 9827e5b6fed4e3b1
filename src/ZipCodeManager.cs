/*
 * Offers reading, counting, searching and adding of ZipCode records through the service-layer
 * manager of the same name, with one new service instance per call. No update or delete methods
 * are provided here.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

public class ZipCodeManager
{
    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.ZipCode> GetPage(int pageSize, int pageNumber)
    {
        return new ServiceLayer.SQL.Tables.ZipCodeManager().GetPage(pageSize, pageNumber);
    }

    
    public long GetSize()
    {
        return new ServiceLayer.SQL.Tables.ZipCodeManager().GetSize();
    }

    
    public IEnumerable<CommonLayer.Data.Model.SQL.Tables.ZipCode> Search(CommonLayer.Data.Filter.SQL.Tables.ZipCode filter)
    {
        return new ServiceLayer.SQL.Tables.ZipCodeManager().Search(filter);
    }

    
    /// <summary>
    /// With no key parameter, the record returned is chosen entirely by the service-layer Get.
    /// </summary>
    public CommonLayer.Data.Model.SQL.Tables.ZipCode Get()
    {
        return new ServiceLayer.SQL.Tables.ZipCodeManager().Get();
    }

    
    public CommonLayer.Data.Model.SQL.Tables.ZipCode Add(CommonLayer.Data.Model.SQL.Tables.ZipCode obj)
    {
        return new ServiceLayer.SQL.Tables.ZipCodeManager().Add(obj);
    }

    /// <summary>
    /// Bulk add; the int result is returned just as the service layer gives it.
    /// </summary>
    public int Add(List<CommonLayer.Data.Model.SQL.Tables.ZipCode> list)
    {
        return new ServiceLayer.SQL.Tables.ZipCodeManager().Add(list);
    }
}
