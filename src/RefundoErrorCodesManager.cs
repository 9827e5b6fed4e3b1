/*
 * Forwards paging, counting, search, lookup, insert, update and delete for RefundoErrorCodes to a
 * new service-layer RefundoErrorCodesManager. Every call creates its own instance, passes
 * arguments through unchanged and returns the service's value directly.
 */
using System.Collections.Generic;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Context;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.DataAccess;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class RefundoErrorCodesManager
    {
        public IEnumerable<RefundoErrorCodes> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.RefundoErrorCodesManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new ServiceTables.RefundoErrorCodesManager().GetSize();
        }
        /// <summary>
        /// The filter type comes from the FilterTables alias and is distinct from the
        /// RefundoErrorCodes model returned. A null filter is passed on without a check.
        /// </summary>
        public IEnumerable<RefundoErrorCodes> Search(FilterTables.RefundoErrorCodes filter)
        {
            return new ServiceTables.RefundoErrorCodesManager().Search(filter);
        }
        public RefundoErrorCodes Get(int refundoErrorCodesID)
        {
            return new ServiceTables.RefundoErrorCodesManager().Get(refundoErrorCodesID);
        }
        public RefundoErrorCodes Add(RefundoErrorCodes obj)
        {
            return new ServiceTables.RefundoErrorCodesManager().Add(obj);
        }
        /// <summary>
        /// This batch overload returns the service's int rather than the inserted records. Callers
        /// needing the stored objects back use the single-record Add.
        /// </summary>
        public int Add(List<RefundoErrorCodes> list)
        {
            return new ServiceTables.RefundoErrorCodesManager().Add(list);
        }
        public void UpdateField(int refundoErrorCodesID, ChangeRequest change)
        {
            new ServiceTables.RefundoErrorCodesManager().UpdateField(refundoErrorCodesID,change);
        }
        public void Update(int refundoErrorCodesID, BatchUpdateModel<RefundoErrorCodes> update)
        {
            new ServiceTables.RefundoErrorCodesManager().Update(refundoErrorCodesID, update);
        }
        public void Delete(int refundoErrorCodesID)
        {
            new ServiceTables.RefundoErrorCodesManager().Delete(refundoErrorCodesID);
        }
    }
}
