using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for TicketCategory
/// </summary>
    public class TicketCategoryManager
    {

        /// <summary>
        /// Paginates TicketCategory Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<TicketCategory></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TicketCategory> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created per call.
            return new ServiceLayer.SQL.Tables.TicketCategoryManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count is a long.
            return new ServiceLayer.SQL.Tables.TicketCategoryManager().GetSize();
        }
        /// <summary>
        /// Searches TicketCategory Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<TicketCategory></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TicketCategory> Search(CommonLayer.Data.Filter.SQL.Tables.TicketCategory filter)
        {
            // The filter is passed through unchanged.
            return new ServiceLayer.SQL.Tables.TicketCategoryManager().Search(filter);
        }
        /// <summary>
        /// Gets TicketCategory Entity.
        /// </summary>
        /// <param name="ticketCategoryID">The objects identifier</param>
        /// <returns>TicketCategory</returns>
        public CommonLayer.Data.Model.SQL.Tables.TicketCategory Get(int ticketCategoryID)
        {
            // The row is identified by its single category ID.
            return new ServiceLayer.SQL.Tables.TicketCategoryManager().Get(ticketCategoryID);
        }



        /// <summary>
        /// Creates TicketCategory Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>TicketCategory</returns>
        public CommonLayer.Data.Model.SQL.Tables.TicketCategory Add(CommonLayer.Data.Model.SQL.Tables.TicketCategory obj)
        {
            // Returns the entity produced by the service layer.
            return new ServiceLayer.SQL.Tables.TicketCategoryManager().Add(obj);
        }
        /// <summary>
        /// Creates TicketCategory Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.TicketCategory> list)
        {
            // Returns the affected-row count, not the list length.
            return new ServiceLayer.SQL.Tables.TicketCategoryManager().Add(list);
        }


        /// <summary>
        /// Updates TicketCategory Entity.
        /// </summary>
        /// <param name="ticketCategoryID">The objects identifier</param>
        /// <param name="change">The field to be updated with the given value</param>
        public void UpdateField(int ticketCategoryID, ChangeRequest change)
        {
            // Only the field named in the change request is sent.
            new ServiceLayer.SQL.Tables.TicketCategoryManager().UpdateField(ticketCategoryID, change);
        }
        /// <summary>
        /// Updates TicketCategory Entity.
        /// </summary>
        /// <param name="ticketCategoryID">The objects identifier</param>
        /// <param name="update">The entity to be updated</param>
       public void Update(int ticketCategoryID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.TicketCategory> update)
        {
            // The batch model supplies the values for the row with this ID.
            new ServiceLayer.SQL.Tables.TicketCategoryManager().Update(ticketCategoryID, update);
        }
        /// <summary>
        /// Deletes TicketCategory Entity.
        /// </summary>
        /// <param name="ticketCategoryID">The objects identifier</param>
        public void Delete(int ticketCategoryID)
        {
            // The row to delete is identified by its ID alone.
            new ServiceLayer.SQL.Tables.TicketCategoryManager().Delete(ticketCategoryID);
        }

    }
}
