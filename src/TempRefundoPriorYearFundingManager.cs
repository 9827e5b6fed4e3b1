using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for TempRefundoPriorYearFunding
/// </summary>
    public class TempRefundoPriorYearFundingManager
    {

        /// <summary>
        /// Paginates TempRefundoPriorYearFunding Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<TempRefundoPriorYearFunding></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TempRefundoPriorYearFunding> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created on each call, so this class holds no state
            // between calls. Paging rules for zero, negative or out-of-range values are left to
            // the service layer.
            return new ServiceLayer.SQL.Tables.TempRefundoPriorYearFundingManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count is returned as a long, so callers that need an int must narrow it
            // themselves.
            return new ServiceLayer.SQL.Tables.TempRefundoPriorYearFundingManager().GetSize();
        }
        /// <summary>
        /// Searches TempRefundoPriorYearFunding Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<TempRefundoPriorYearFunding></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TempRefundoPriorYearFunding> Search(CommonLayer.Data.Filter.SQL.Tables.TempRefundoPriorYearFunding filter)
        {
            // The filter is passed on unchanged. Any handling of a null or empty filter happens in
            // the service layer.
            return new ServiceLayer.SQL.Tables.TempRefundoPriorYearFundingManager().Search(filter);
        }
        /// <summary>
        /// Gets TempRefundoPriorYearFunding Entity.
        /// </summary>
        /// <param name="tempRefundoPriorYearFundingID">The objects identifier</param>
        /// <param name="prpriorYearFundingID">The objects identifier</param>
        /// <returns>TempRefundoPriorYearFunding</returns>
        public CommonLayer.Data.Model.SQL.Tables.TempRefundoPriorYearFunding Get(int tempRefundoPriorYearFundingID, int prpriorYearFundingID)
        {
            // Both keys are ints, so swapping them still compiles. The order must match the
            // service-layer signature: the temp ID first, then the prior-year funding ID.
            return new ServiceLayer.SQL.Tables.TempRefundoPriorYearFundingManager().Get(tempRefundoPriorYearFundingID,prpriorYearFundingID);
        }



        /// <summary>
        /// Creates TempRefundoPriorYearFunding Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>TempRefundoPriorYearFunding</returns>
        public CommonLayer.Data.Model.SQL.Tables.TempRefundoPriorYearFunding Add(CommonLayer.Data.Model.SQL.Tables.TempRefundoPriorYearFunding obj)
        {
            // Returns whatever entity the service layer gives back. Callers should use that result
            // rather than assuming the passed object was changed.
            return new ServiceLayer.SQL.Tables.TempRefundoPriorYearFundingManager().Add(obj);
        }
        /// <summary>
        /// Creates TempRefundoPriorYearFunding Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.TempRefundoPriorYearFunding> list)
        {
            // Returns the affected-row count from the service layer, not the number of items in
            // the list.
            return new ServiceLayer.SQL.Tables.TempRefundoPriorYearFundingManager().Add(list);
        }


        /// <summary>
        /// Updates TempRefundoPriorYearFunding Entity.
        /// </summary>
        /// <param name="tempRefundoPriorYearFundingID">The objects identifier</param>
        /// <param name="prpriorYearFundingID">The objects identifier</param>
        /// <param name="change">The field to be updated with the given value</param>
        public void UpdateField(int tempRefundoPriorYearFundingID, int prpriorYearFundingID, ChangeRequest change)
        {
            // Same two-key order as Get. Only the single field named in the change request is
            // sent.
            new ServiceLayer.SQL.Tables.TempRefundoPriorYearFundingManager().UpdateField(tempRefundoPriorYearFundingID, prpriorYearFundingID, change);
        }
        /// <summary>
        /// Updates TempRefundoPriorYearFunding Entity.
        /// </summary>
        /// <param name="tempRefundoPriorYearFundingID">The objects identifier</param>
        /// <param name="prpriorYearFundingID">The objects identifier</param>
        /// <param name="update">The entity to be updated</param>
       public void Update(int tempRefundoPriorYearFundingID, int prpriorYearFundingID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.TempRefundoPriorYearFunding> update)
        {
            // The keys identify the row. The batch model carries the new values.
            new ServiceLayer.SQL.Tables.TempRefundoPriorYearFundingManager().Update(tempRefundoPriorYearFundingID, prpriorYearFundingID, update);
        }
        /// <summary>
        /// Deletes TempRefundoPriorYearFunding Entity.
        /// </summary>
        /// <param name="tempRefundoPriorYearFundingID">The objects identifier</param>
        /// <param name="prpriorYearFundingID">The objects identifier</param>
        public void Delete(int tempRefundoPriorYearFundingID, int prpriorYearFundingID)
        {
            // Same key order as Get and Update. Swapped ints would target a different row without
            // any compile error.
            new ServiceLayer.SQL.Tables.TempRefundoPriorYearFundingManager().Delete(tempRefundoPriorYearFundingID, prpriorYearFundingID);
        }

    }
}
