using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for Ticket
/// </summary>
    public class TicketManager
    {

        /// <summary>
        /// Paginates Ticket Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<Ticket></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.Ticket> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created per call.
            return new ServiceLayer.SQL.Tables.TicketManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count is a long.
            return new ServiceLayer.SQL.Tables.TicketManager().GetSize();
        }
        /// <summary>
        /// Searches Ticket Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<Ticket></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.Ticket> Search(CommonLayer.Data.Filter.SQL.Tables.Ticket filter)
        {
            // The filter is passed through as given.
            return new ServiceLayer.SQL.Tables.TicketManager().Search(filter);
        }
        /// <summary>
        /// Gets Ticket Entity.
        /// </summary>
        /// <param name="ticketID">The objects identifier</param>
        /// <param name="officeID">The objects identifier</param>
        /// <param name="returnID">The objects identifier</param>
        /// <returns>Ticket</returns>
        public CommonLayer.Data.Model.SQL.Tables.Ticket Get(int ticketID, int officeID, int returnID)
        {
            // The key order is ticket ID, office ID, return ID. This is the reverse of the return
            // ID and office ID order in TempRejectedReturnsAckRuleNumbersManager. All keys are
            // ints, so the compiler cannot catch a swap.
            return new ServiceLayer.SQL.Tables.TicketManager().Get(ticketID,officeID,returnID);
        }



        /// <summary>
        /// Creates Ticket Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>Ticket</returns>
        public CommonLayer.Data.Model.SQL.Tables.Ticket Add(CommonLayer.Data.Model.SQL.Tables.Ticket obj)
        {
            // Returns the entity from the service layer.
            return new ServiceLayer.SQL.Tables.TicketManager().Add(obj);
        }
        /// <summary>
        /// Creates Ticket Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.Ticket> list)
        {
            // Returns affected rows, not the list length.
            return new ServiceLayer.SQL.Tables.TicketManager().Add(list);
        }


        /// <summary>
        /// Updates Ticket Entity.
        /// </summary>
        /// <param name="ticketID">The objects identifier</param>
        /// <param name="officeID">The objects identifier</param>
        /// <param name="returnID">The objects identifier</param>
        /// <param name="change">The field to be updated with the given value</param>
        public void UpdateField(int ticketID, int officeID, int returnID, ChangeRequest change)
        {
            // Uses the same key order as Get: ticket ID, office ID, return ID.
            new ServiceLayer.SQL.Tables.TicketManager().UpdateField(ticketID, officeID, returnID, change);
        }
        /// <summary>
        /// Updates Ticket Entity.
        /// </summary>
        /// <param name="ticketID">The objects identifier</param>
        /// <param name="officeID">The objects identifier</param>
        /// <param name="returnID">The objects identifier</param>
        /// <param name="update">The entity to be updated</param>
       public void Update(int ticketID, int officeID, int returnID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.Ticket> update)
        {
            // Uses the same key order as Get. The batch model supplies the new values.
            new ServiceLayer.SQL.Tables.TicketManager().Update(ticketID, officeID, returnID, update);
        }
        /// <summary>
        /// Deletes Ticket Entity.
        /// </summary>
        /// <param name="ticketID">The objects identifier</param>
        /// <param name="officeID">The objects identifier</param>
        /// <param name="returnID">The objects identifier</param>
        public void Delete(int ticketID, int officeID, int returnID)
        {
            // Uses the same key order as Get. A swapped office ID and return ID still compiles.
            new ServiceLayer.SQL.Tables.TicketManager().Delete(ticketID, officeID, returnID);
        }

    }
}
