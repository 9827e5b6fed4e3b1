/*
 * Offers read access and inserts for TaxReturnStatus records by passing each call to a new
 * service-layer TaxReturnStatusManager. No update or delete methods exist, so through this class
 * records can only be read and added.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TaxReturnStatusManager
    {
        public IEnumerable<TaxReturnStatus> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceLayer.SQL.Tables.TaxReturnStatusManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.TaxReturnStatusManager().GetSize();
        }

        public IEnumerable<TaxReturnStatus> Search(CommonLayer.Data.Filter.SQL.Tables.TaxReturnStatus filter)
        {
            return new ServiceLayer.SQL.Tables.TaxReturnStatusManager().Search(filter);
        }

        /// <summary>
        /// Get takes no key at all, so which record comes back is decided entirely by the service
        /// layer's parameterless Get.
        /// </summary>
        public TaxReturnStatus Get()
        {
            return new ServiceLayer.SQL.Tables.TaxReturnStatusManager().Get();
        }

        public TaxReturnStatus Add(TaxReturnStatus obj)
        {
            return new ServiceLayer.SQL.Tables.TaxReturnStatusManager().Add(obj);
        }

        public int Add(List<TaxReturnStatus> list)
        {
            return new ServiceLayer.SQL.Tables.TaxReturnStatusManager().Add(list);
        }
    }
}
