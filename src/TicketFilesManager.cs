using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for TicketFiles
/// </summary>
    public class TicketFilesManager
    {

        /// <summary>
        /// Paginates TicketFiles Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<TicketFiles></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TicketFiles> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created per call.
            return new ServiceLayer.SQL.Tables.TicketFilesManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count is a long.
            return new ServiceLayer.SQL.Tables.TicketFilesManager().GetSize();
        }
        /// <summary>
        /// Searches TicketFiles Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<TicketFiles></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TicketFiles> Search(CommonLayer.Data.Filter.SQL.Tables.TicketFiles filter)
        {
            // The filter is passed through unchanged.
            return new ServiceLayer.SQL.Tables.TicketFilesManager().Search(filter);
        }
        /// <summary>
        /// Gets TicketFiles Entity.
        /// </summary>
        /// <param name="ticketFilesID">The objects identifier</param>
        /// <param name="ticketID">The objects identifier</param>
        /// <returns>TicketFiles</returns>
        public CommonLayer.Data.Model.SQL.Tables.TicketFiles Get(int ticketFilesID, int ticketID)
        {
            // The file ID comes first and the ticket ID second. Both are ints, so reversing them
            // still compiles.
            return new ServiceLayer.SQL.Tables.TicketFilesManager().Get(ticketFilesID,ticketID);
        }



        /// <summary>
        /// Creates TicketFiles Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>TicketFiles</returns>
        public CommonLayer.Data.Model.SQL.Tables.TicketFiles Add(CommonLayer.Data.Model.SQL.Tables.TicketFiles obj)
        {
            // Returns the entity produced by the service layer.
            return new ServiceLayer.SQL.Tables.TicketFilesManager().Add(obj);
        }
        /// <summary>
        /// Creates TicketFiles Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.TicketFiles> list)
        {
            // Returns the affected-row count.
            return new ServiceLayer.SQL.Tables.TicketFilesManager().Add(list);
        }


        /// <summary>
        /// Updates TicketFiles Entity.
        /// </summary>
        /// <param name="ticketFilesID">The objects identifier</param>
        /// <param name="ticketID">The objects identifier</param>
        /// <param name="change">The field to be updated with the given value</param>
        public void UpdateField(int ticketFilesID, int ticketID, ChangeRequest change)
        {
            // Uses the same key order as Get: file ID, then ticket ID.
            new ServiceLayer.SQL.Tables.TicketFilesManager().UpdateField(ticketFilesID, ticketID, change);
        }
        /// <summary>
        /// Updates TicketFiles Entity.
        /// </summary>
        /// <param name="ticketFilesID">The objects identifier</param>
        /// <param name="ticketID">The objects identifier</param>
        /// <param name="update">The entity to be updated</param>
       public void Update(int ticketFilesID, int ticketID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.TicketFiles> update)
        {
            // Uses the same key order as Get. The batch model holds the values.
            new ServiceLayer.SQL.Tables.TicketFilesManager().Update(ticketFilesID, ticketID, update);
        }
        /// <summary>
        /// Deletes TicketFiles Entity.
        /// </summary>
        /// <param name="ticketFilesID">The objects identifier</param>
        /// <param name="ticketID">The objects identifier</param>
        public void Delete(int ticketFilesID, int ticketID)
        {
            // Uses the same key order as Get. Swapped keys would target another row.
            new ServiceLayer.SQL.Tables.TicketFilesManager().Delete(ticketFilesID, ticketID);
        }

    }
}
