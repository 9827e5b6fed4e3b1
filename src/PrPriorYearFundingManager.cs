/*
 * Forwards every read and write on PrPriorYearFunding records to a newly created service-layer
 * PrPriorYearFundingManager and returns what it returns. No fields are held, so two calls never
 * share a service instance or any cached data.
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
    public class PrPriorYearFundingManager
    {
        public IEnumerable<PrPriorYearFunding> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.PrPriorYearFundingManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new ServiceTables.PrPriorYearFundingManager().GetSize();
        }
        public IEnumerable<PrPriorYearFunding> Search(FilterTables.PrPriorYearFunding filter)
        {
            return new ServiceTables.PrPriorYearFundingManager().Search(filter);
        }
        /// <summary>
        /// The single int ID is the only lookup key accepted. Finding records by any other value
        /// has to go through Search with a filter.
        /// </summary>
        public PrPriorYearFunding Get(int prpriorYearFundingID)
        {
            return new ServiceTables.PrPriorYearFundingManager().Get(prpriorYearFundingID);
        }
        public PrPriorYearFunding Add(PrPriorYearFunding obj)
        {
            return new ServiceTables.PrPriorYearFundingManager().Add(obj);
        }
        public int Add(List<PrPriorYearFunding> list)
        {
            return new ServiceTables.PrPriorYearFundingManager().Add(list);
        }
        /// <summary>
        /// UpdateField takes one ChangeRequest, while Update below takes a
        /// BatchUpdateModel&lt;PrPriorYearFunding&gt;. Both address the record by the same ID and
        /// both return void, so no status comes back to the caller from this class.
        /// </summary>
        public void UpdateField(int prpriorYearFundingID, ChangeRequest change)
        {
            new ServiceTables.PrPriorYearFundingManager().UpdateField(prpriorYearFundingID,change);
        }
        public void Update(int prpriorYearFundingID, BatchUpdateModel<PrPriorYearFunding> update)
        {
            new ServiceTables.PrPriorYearFundingManager().Update(prpriorYearFundingID, update);
        }
        public void Delete(int prpriorYearFundingID)
        {
            new ServiceTables.PrPriorYearFundingManager().Delete(prpriorYearFundingID);
        }
    }
}
