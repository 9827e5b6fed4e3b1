using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for TicketStatusCode
/// </summary>
    public class TicketStatusCodeManager
    {

        /// <summary>
        /// Paginates TicketStatusCode Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<TicketStatusCode></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TicketStatusCode> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created per call.
            return new ServiceLayer.SQL.Tables.TicketStatusCodeManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count is a long.
            return new ServiceLayer.SQL.Tables.TicketStatusCodeManager().GetSize();
        }
        /// <summary>
        /// Searches TicketStatusCode Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<TicketStatusCode></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TicketStatusCode> Search(CommonLayer.Data.Filter.SQL.Tables.TicketStatusCode filter)
        {
            // The filter is passed through unchanged.
            return new ServiceLayer.SQL.Tables.TicketStatusCodeManager().Search(filter);
        }
        /// <summary>
        /// Gets TicketStatusCode Entity.
        /// </summary>
        /// <param name="ticketStatusCodeID">The objects identifier</param>
        /// <returns>TicketStatusCode</returns>
        public CommonLayer.Data.Model.SQL.Tables.TicketStatusCode Get(int ticketStatusCodeID)
        {
            // The row is identified by its single ID.
            return new ServiceLayer.SQL.Tables.TicketStatusCodeManager().Get(ticketStatusCodeID);
        }



        /// <summary>
        /// Creates TicketStatusCode Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>TicketStatusCode</returns>
        public CommonLayer.Data.Model.SQL.Tables.TicketStatusCode Add(CommonLayer.Data.Model.SQL.Tables.TicketStatusCode obj)
        {
            // Returns the entity produced by the service layer.
            return new ServiceLayer.SQL.Tables.TicketStatusCodeManager().Add(obj);
        }
        /// <summary>
        /// Creates TicketStatusCode Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.TicketStatusCode> list)
        {
            // Returns the affected-row count, not the list length.
            return new ServiceLayer.SQL.Tables.TicketStatusCodeManager().Add(list);
        }


        /// <summary>
        /// Updates TicketStatusCode Entity.
        /// </summary>
        /// <param name="ticketStatusCodeID">The objects identifier</param>
        /// <param name="change">The field to be updated with the given value</param>
        public void UpdateField(int ticketStatusCodeID, ChangeRequest change)
        {
            // Only the field named in the change request is sent.
            new ServiceLayer.SQL.Tables.TicketStatusCodeManager().UpdateField(ticketStatusCodeID, change);
        }
        /// <summary>
        /// Updates TicketStatusCode Entity.
        /// </summary>
        /// <param name="ticketStatusCodeID">The objects identifier</param>
        /// <param name="update">The entity to be updated</param>
       public void Update(int ticketStatusCodeID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.TicketStatusCode> update)
        {
            // The batch model carries the new values for this ID.
            new ServiceLayer.SQL.Tables.TicketStatusCodeManager().Update(ticketStatusCodeID, update);
        }
        /// <summary>
        /// Deletes TicketStatusCode Entity.
        /// </summary>
        /// <param name="ticketStatusCodeID">The objects identifier</param>
        public void Delete(int ticketStatusCodeID)
        {
            // The row to delete is identified by its ID alone.
            new ServiceLayer.SQL.Tables.TicketStatusCodeManager().Delete(ticketStatusCodeID);
        }

    }
}
