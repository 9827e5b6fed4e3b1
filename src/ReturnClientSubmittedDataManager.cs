/*
 * Passes ReturnClientSubmittedData paging, counting, search, lookup, insert, update and delete to
 * a fresh service-layer ReturnClientSubmittedDataManager. Nothing is stored between calls. Records
 * are keyed by returnID, the same parameter name ReturnManager uses for its own records.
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
    public class ReturnClientSubmittedDataManager
    {
        public IEnumerable<ReturnClientSubmittedData> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.ReturnClientSubmittedDataManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new ServiceTables.ReturnClientSubmittedDataManager().GetSize();
        }
        public IEnumerable<ReturnClientSubmittedData> Search(FilterTables.ReturnClientSubmittedData filter)
        {
            return new ServiceTables.ReturnClientSubmittedDataManager().Search(filter);
        }
        /// <summary>
        /// The returnID is forwarded unchanged. This class does not check it against any Return
        /// record fetched through ReturnManager.
        /// </summary>
        public ReturnClientSubmittedData Get(int returnID)
        {
            return new ServiceTables.ReturnClientSubmittedDataManager().Get(returnID);
        }
        public ReturnClientSubmittedData Add(ReturnClientSubmittedData obj)
        {
            return new ServiceTables.ReturnClientSubmittedDataManager().Add(obj);
        }
        public int Add(List<ReturnClientSubmittedData> list)
        {
            return new ServiceTables.ReturnClientSubmittedDataManager().Add(list);
        }
        /// <summary>
        /// Takes a ChangeRequest, while Update below takes a
        /// BatchUpdateModel&lt;ReturnClientSubmittedData&gt;. Both address the record only by
        /// returnID and return void.
        /// </summary>
        public void UpdateField(int returnID, ChangeRequest change)
        {
            new ServiceTables.ReturnClientSubmittedDataManager().UpdateField(returnID,change);
        }
        public void Update(int returnID, BatchUpdateModel<ReturnClientSubmittedData> update)
        {
            new ServiceTables.ReturnClientSubmittedDataManager().Update(returnID, update);
        }
        public void Delete(int returnID)
        {
            new ServiceTables.ReturnClientSubmittedDataManager().Delete(returnID);
        }
    }
}
