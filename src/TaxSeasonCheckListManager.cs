/*
 * Gives callers paged, counted, searched and keyed access to TaxSeasonCheckList records, plus
 * inserts, updates and deletes, each forwarded to a new service-layer TaxSeasonCheckListManager.
 * The key is taxSeasonChecklistID, and results and exceptions alike pass through unchanged.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TaxSeasonCheckListManager
    {
        /// <summary>
        /// Page size and number go to the service layer in that order without checks, so a caller
        /// passing zero or negative values relies on that layer's handling.
        /// </summary>
        public IEnumerable<TaxSeasonCheckList> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceLayer.SQL.Tables.TaxSeasonCheckListManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.TaxSeasonCheckListManager().GetSize();
        }

        public IEnumerable<TaxSeasonCheckList> Search(CommonLayer.Data.Filter.SQL.Tables.TaxSeasonCheckList filter)
        {
            return new ServiceLayer.SQL.Tables.TaxSeasonCheckListManager().Search(filter);
        }

        public TaxSeasonCheckList Get(int taxSeasonChecklistID)
        {
            return new ServiceLayer.SQL.Tables.TaxSeasonCheckListManager().Get(taxSeasonChecklistID);
        }

        public TaxSeasonCheckList Add(TaxSeasonCheckList obj)
        {
            return new ServiceLayer.SQL.Tables.TaxSeasonCheckListManager().Add(obj);
        }

        public int Add(List<TaxSeasonCheckList> list)
        {
            return new ServiceLayer.SQL.Tables.TaxSeasonCheckListManager().Add(list);
        }

        /// <summary>
        /// UpdateField carries one ChangeRequest and Update a batch model; both return void, so
        /// success is shown only by no exception being thrown.
        /// </summary>
        public void UpdateField(int taxSeasonChecklistID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.TaxSeasonCheckListManager().UpdateField(taxSeasonChecklistID, change);
        }

        public void Update(int taxSeasonChecklistID, BatchUpdateModel<TaxSeasonCheckList> update)
        {
            new ServiceLayer.SQL.Tables.TaxSeasonCheckListManager().Update(taxSeasonChecklistID, update);
        }

        public void Delete(int taxSeasonChecklistID)
        {
             new ServiceLayer.SQL.Tables.TaxSeasonCheckListManager().Delete(taxSeasonChecklistID);
        }
    }
}
