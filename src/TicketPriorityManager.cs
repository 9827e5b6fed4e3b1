using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for TicketPriority
/// </summary>
    public class TicketPriorityManager
    {

        /// <summary>
        /// Paginates TicketPriority Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<TicketPriority></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TicketPriority> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created per call.
            return new ServiceLayer.SQL.Tables.TicketPriorityManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count is a long.
            return new ServiceLayer.SQL.Tables.TicketPriorityManager().GetSize();
        }
        /// <summary>
        /// Searches TicketPriority Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<TicketPriority></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TicketPriority> Search(CommonLayer.Data.Filter.SQL.Tables.TicketPriority filter)
        {
            // The filter is forwarded unchanged.
            return new ServiceLayer.SQL.Tables.TicketPriorityManager().Search(filter);
        }
        /// <summary>
        /// Gets TicketPriority Entity.
        /// </summary>
        /// <param name="ticketPriorityID">The objects identifier</param>
        /// <returns>TicketPriority</returns>
        public CommonLayer.Data.Model.SQL.Tables.TicketPriority Get(int ticketPriorityID)
        {
            // The row is identified by its single ID.
            return new ServiceLayer.SQL.Tables.TicketPriorityManager().Get(ticketPriorityID);
        }



        /// <summary>
        /// Creates TicketPriority Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>TicketPriority</returns>
        public CommonLayer.Data.Model.SQL.Tables.TicketPriority Add(CommonLayer.Data.Model.SQL.Tables.TicketPriority obj)
        {
            // Returns the entity produced by the service layer.
            return new ServiceLayer.SQL.Tables.TicketPriorityManager().Add(obj);
        }
        /// <summary>
        /// Creates TicketPriority Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.TicketPriority> list)
        {
            // Returns the affected-row count.
            return new ServiceLayer.SQL.Tables.TicketPriorityManager().Add(list);
        }


        /// <summary>
        /// Updates TicketPriority Entity.
        /// </summary>
        /// <param name="ticketPriorityID">The objects identifier</param>
        /// <param name="change">The field to be updated with the given value</param>
        public void UpdateField(int ticketPriorityID, ChangeRequest change)
        {
            // Only the field named in the change request is sent.
            new ServiceLayer.SQL.Tables.TicketPriorityManager().UpdateField(ticketPriorityID, change);
        }
        /// <summary>
        /// Updates TicketPriority Entity.
        /// </summary>
        /// <param name="ticketPriorityID">The objects identifier</param>
        /// <param name="update">The entity to be updated</param>
       public void Update(int ticketPriorityID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.TicketPriority> update)
        {
            // The batch model supplies the values for this ID.
            new ServiceLayer.SQL.Tables.TicketPriorityManager().Update(ticketPriorityID, update);
        }
        /// <summary>
        /// Deletes TicketPriority Entity.
        /// </summary>
        /// <param name="ticketPriorityID">The objects identifier</param>
        public void Delete(int ticketPriorityID)
        {
            // The row to delete is identified by its ID alone.
            new ServiceLayer.SQL.Tables.TicketPriorityManager().Delete(ticketPriorityID);
        }

    }
}
