using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for TicketAction
/// </summary>
    public class TicketActionManager
    {

        /// <summary>
        /// Paginates TicketAction Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<TicketAction></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TicketAction> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created per call, so no state is kept here.
            return new ServiceLayer.SQL.Tables.TicketActionManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count is a long.
            return new ServiceLayer.SQL.Tables.TicketActionManager().GetSize();
        }
        /// <summary>
        /// Searches TicketAction Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<TicketAction></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TicketAction> Search(CommonLayer.Data.Filter.SQL.Tables.TicketAction filter)
        {
            // The filter is forwarded unchanged.
            return new ServiceLayer.SQL.Tables.TicketActionManager().Search(filter);
        }
        /// <summary>
        /// Gets TicketAction Entity.
        /// </summary>
        /// <param name="ticketActionID">The objects identifier</param>
        /// <param name="ticketID">The objects identifier</param>
        /// <returns>TicketAction</returns>
        public CommonLayer.Data.Model.SQL.Tables.TicketAction Get(int ticketActionID, int ticketID)
        {
            // The action ID comes first and the parent ticket ID second. Both are ints, so
            // reversing them compiles.
            return new ServiceLayer.SQL.Tables.TicketActionManager().Get(ticketActionID,ticketID);
        }



        /// <summary>
        /// Creates TicketAction Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>TicketAction</returns>
        public CommonLayer.Data.Model.SQL.Tables.TicketAction Add(CommonLayer.Data.Model.SQL.Tables.TicketAction obj)
        {
            // Returns the entity produced by the service layer.
            return new ServiceLayer.SQL.Tables.TicketActionManager().Add(obj);
        }
        /// <summary>
        /// Creates TicketAction Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.TicketAction> list)
        {
            // Returns the affected-row count.
            return new ServiceLayer.SQL.Tables.TicketActionManager().Add(list);
        }


        /// <summary>
        /// Updates TicketAction Entity.
        /// </summary>
        /// <param name="ticketActionID">The objects identifier</param>
        /// <param name="ticketID">The objects identifier</param>
        /// <param name="change">The field to be updated with the given value</param>
        public void UpdateField(int ticketActionID, int ticketID, ChangeRequest change)
        {
            // Uses the same key order as Get: action ID, then ticket ID.
            new ServiceLayer.SQL.Tables.TicketActionManager().UpdateField(ticketActionID, ticketID, change);
        }
        /// <summary>
        /// Updates TicketAction Entity.
        /// </summary>
        /// <param name="ticketActionID">The objects identifier</param>
        /// <param name="ticketID">The objects identifier</param>
        /// <param name="update">The entity to be updated</param>
       public void Update(int ticketActionID, int ticketID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.TicketAction> update)
        {
            // Uses the same key order as Get. The batch model carries the values.
            new ServiceLayer.SQL.Tables.TicketActionManager().Update(ticketActionID, ticketID, update);
        }
        /// <summary>
        /// Deletes TicketAction Entity.
        /// </summary>
        /// <param name="ticketActionID">The objects identifier</param>
        /// <param name="ticketID">The objects identifier</param>
        public void Delete(int ticketActionID, int ticketID)
        {
            // Uses the same key order as Get. Swapped ints would address a different row.
            new ServiceLayer.SQL.Tables.TicketActionManager().Delete(ticketActionID, ticketID);
        }

    }
}
