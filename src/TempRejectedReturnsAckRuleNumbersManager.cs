using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for TempRejectedReturnsAckRuleNumbers
/// </summary>
    public class TempRejectedReturnsAckRuleNumbersManager
    {

        /// <summary>
        /// Paginates TempRejectedReturnsAckRuleNumbers Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<TempRejectedReturnsAckRuleNumbers></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TempRejectedReturnsAckRuleNumbers> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created for every call, so nothing is cached between
            // calls.
            return new ServiceLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count is a long.
            return new ServiceLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager().GetSize();
        }
        /// <summary>
        /// Searches TempRejectedReturnsAckRuleNumbers Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<TempRejectedReturnsAckRuleNumbers></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TempRejectedReturnsAckRuleNumbers> Search(CommonLayer.Data.Filter.SQL.Tables.TempRejectedReturnsAckRuleNumbers filter)
        {
            // The filter is passed through unchanged.
            return new ServiceLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager().Search(filter);
        }
        /// <summary>
        /// Gets TempRejectedReturnsAckRuleNumbers Entity.
        /// </summary>
        /// <param name="tempRejectedReturnsAckRuleNumbersID">The objects identifier</param>
        /// <param name="returnID">The objects identifier</param>
        /// <param name="officeID">The objects identifier</param>
        /// <returns>TempRejectedReturnsAckRuleNumbers</returns>
        public CommonLayer.Data.Model.SQL.Tables.TempRejectedReturnsAckRuleNumbers Get(int tempRejectedReturnsAckRuleNumbersID, int returnID, int officeID)
        {
            // The key order is temp ID, return ID, office ID. This differs from TicketManager,
            // which puts the office ID before the return ID. All three are ints, so a mixed-up
            // order still compiles.
            return new ServiceLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager().Get(tempRejectedReturnsAckRuleNumbersID,returnID,officeID);
        }



        /// <summary>
        /// Creates TempRejectedReturnsAckRuleNumbers Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>TempRejectedReturnsAckRuleNumbers</returns>
        public CommonLayer.Data.Model.SQL.Tables.TempRejectedReturnsAckRuleNumbers Add(CommonLayer.Data.Model.SQL.Tables.TempRejectedReturnsAckRuleNumbers obj)
        {
            // Returns the entity produced by the service layer.
            return new ServiceLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager().Add(obj);
        }
        /// <summary>
        /// Creates TempRejectedReturnsAckRuleNumbers Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.TempRejectedReturnsAckRuleNumbers> list)
        {
            // Returns affected rows, not the list count.
            return new ServiceLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager().Add(list);
        }


        /// <summary>
        /// Updates TempRejectedReturnsAckRuleNumbers Entity.
        /// </summary>
        /// <param name="tempRejectedReturnsAckRuleNumbersID">The objects identifier</param>
        /// <param name="returnID">The objects identifier</param>
        /// <param name="officeID">The objects identifier</param>
        /// <param name="change">The field to be updated with the given value</param>
        public void UpdateField(int tempRejectedReturnsAckRuleNumbersID, int returnID, int officeID, ChangeRequest change)
        {
            // Uses the same three-key order as Get: temp ID, return ID, office ID.
            new ServiceLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager().UpdateField(tempRejectedReturnsAckRuleNumbersID, returnID, officeID, change);
        }
        /// <summary>
        /// Updates TempRejectedReturnsAckRuleNumbers Entity.
        /// </summary>
        /// <param name="tempRejectedReturnsAckRuleNumbersID">The objects identifier</param>
        /// <param name="returnID">The objects identifier</param>
        /// <param name="officeID">The objects identifier</param>
        /// <param name="update">The entity to be updated</param>
       public void Update(int tempRejectedReturnsAckRuleNumbersID, int returnID, int officeID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.TempRejectedReturnsAckRuleNumbers> update)
        {
            // Uses the same key order as Get. The batch model holds the values to write.
            new ServiceLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager().Update(tempRejectedReturnsAckRuleNumbersID, returnID, officeID, update);
        }
        /// <summary>
        /// Deletes TempRejectedReturnsAckRuleNumbers Entity.
        /// </summary>
        /// <param name="tempRejectedReturnsAckRuleNumbersID">The objects identifier</param>
        /// <param name="returnID">The objects identifier</param>
        /// <param name="officeID">The objects identifier</param>
        public void Delete(int tempRejectedReturnsAckRuleNumbersID, int returnID, int officeID)
        {
            // Uses the same key order as Get. Swapping the return ID and office ID would silently
            // address another row.
            new ServiceLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager().Delete(tempRejectedReturnsAckRuleNumbersID, returnID, officeID);
        }

    }
}
