/*
 * Forwards each operation on Return records to a new service-layer ReturnManager and returns its
 * result unchanged. Every record is keyed by a single int returnID.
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
    public class ReturnManager
    {
        /// <summary>
        /// Page size and page number reach the service exactly as given, so any range rules apply
        /// there.
        /// </summary>
        public IEnumerable<Return> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.ReturnManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new ServiceTables.ReturnManager().GetSize();
        }
        public IEnumerable<Return> Search(FilterTables.Return filter)
        {
            return new ServiceTables.ReturnManager().Search(filter);
        }
        public Return Get(int returnID)
        {
            return new ServiceTables.ReturnManager().Get(returnID);
        }
        public Return Add(Return obj)
        {
            return new ServiceTables.ReturnManager().Add(obj);
        }
        public int Add(List<Return> list)
        {
            return new ServiceTables.ReturnManager().Add(list);
        }
        public void UpdateField(int returnID, ChangeRequest change)
        {
            new ServiceTables.ReturnManager().UpdateField(returnID,change);
        }
        public void Update(int returnID, BatchUpdateModel<Return> update)
        {
            new ServiceTables.ReturnManager().Update(returnID, update);
        }
        /// <summary>
        /// Only the Return record is targeted by this call. No matching ReturnClientSubmittedData
        /// record is touched from here.
        /// </summary>
        public void Delete(int returnID)
        {
            new ServiceTables.ReturnManager().Delete(returnID);
        }
    }
}
