/*
 * Wraps the service-layer RejectCodesManager for RejectCodes records, creating a new instance per
 * call. Every method forwards its arguments unchanged and returns the service's result, so this
 * class adds no rules of its own.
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
    public class RejectCodesManager
    {
        public IEnumerable<RejectCodes> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.RejectCodesManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new ServiceTables.RejectCodesManager().GetSize();
        }
        public IEnumerable<RejectCodes> Search(FilterTables.RejectCodes filter)
        {
            return new ServiceTables.RejectCodesManager().Search(filter);
        }
        /// <summary>
        /// The key parameter is spelled rejectCodesid with a lowercase final d, unlike the ID
        /// suffix used in the other managers. Named-argument callers must match that spelling.
        /// </summary>
        public RejectCodes Get(int rejectCodesid)
        {
            return new ServiceTables.RejectCodesManager().Get(rejectCodesid);
        }
        public RejectCodes Add(RejectCodes obj)
        {
            return new ServiceTables.RejectCodesManager().Add(obj);
        }
        public int Add(List<RejectCodes> list)
        {
            return new ServiceTables.RejectCodesManager().Add(list);
        }
        /// <summary>
        /// The single int key and the ChangeRequest go through in that order. The method returns
        /// nothing, so any outcome is visible only through the service layer.
        /// </summary>
        public void UpdateField(int rejectCodesid, ChangeRequest change)
        {
            new ServiceTables.RejectCodesManager().UpdateField(rejectCodesid,change);
        }
        public void Update(int rejectCodesid, BatchUpdateModel<RejectCodes> update)
        {
            new ServiceTables.RejectCodesManager().Update(rejectCodesid, update);
        }
        public void Delete(int rejectCodesid)
        {
            new ServiceTables.RejectCodesManager().Delete(rejectCodesid);
        }
    }
}
