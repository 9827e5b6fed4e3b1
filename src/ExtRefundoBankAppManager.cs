/*
 * Routes ExtRefundoBankApp reads, inserts, updates and deletes to a fresh service-layer
 * ExtRefundoBankAppManager on each call, with arguments passed unchanged. Nothing is cached or
 * checked here, so results and failures are exactly those of the service layer.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class ExtRefundoBankAppManager
    {
        public IEnumerable<ExtRefundoBankApp> GetPage(int pageSize, int pageNumber)
        {
            // The service class is written with its namespace path because the simple name would
            // bind to this business-layer class and the call would recurse.
            return new ServiceLayer.SQL.Tables.ExtRefundoBankAppManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.ExtRefundoBankAppManager().GetSize();
        }

        public IEnumerable<ExtRefundoBankApp> Search(CommonLayer.Data.Filter.SQL.Tables.ExtRefundoBankApp filter)
        {
            return new ServiceLayer.SQL.Tables.ExtRefundoBankAppManager().Search(filter);
        }

        public ExtRefundoBankApp Get(int extRefundoBankAppID)
        {
            return new ServiceLayer.SQL.Tables.ExtRefundoBankAppManager().Get(extRefundoBankAppID);
        }

        public ExtRefundoBankApp Add(ExtRefundoBankApp obj)
        {
            return new ServiceLayer.SQL.Tables.ExtRefundoBankAppManager().Add(obj);
        }

        public int Add(List<ExtRefundoBankApp> list)
        {
            return new ServiceLayer.SQL.Tables.ExtRefundoBankAppManager().Add(list);
        }

        /// <summary>
        /// UpdateField takes one ChangeRequest, while Update takes a BatchUpdateModel, and both key
        /// on the same ID. Neither returns a value, so any outcome reaches the caller only as an
        /// exception from the service layer, if one is thrown.
        /// </summary>
        public void UpdateField(int extRefundoBankAppID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.ExtRefundoBankAppManager().UpdateField(extRefundoBankAppID, change);
        }

        public void Update(int extRefundoBankAppID, BatchUpdateModel<ExtRefundoBankApp> update)
        {
            new ServiceLayer.SQL.Tables.ExtRefundoBankAppManager().Update(extRefundoBankAppID, update);
        }

        public void Delete(int extRefundoBankAppID)
        { 
            new ServiceLayer.SQL.Tables.ExtRefundoBankAppManager().Delete(extRefundoBankAppID);
        }
    }
}
