using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for TicketDepartments
/// </summary>
    public class TicketDepartmentsManager
    {

        /// <summary>
        /// Paginates TicketDepartments Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<TicketDepartments></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TicketDepartments> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created per call.
            return new ServiceLayer.SQL.Tables.TicketDepartmentsManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count is a long.
            return new ServiceLayer.SQL.Tables.TicketDepartmentsManager().GetSize();
        }
        /// <summary>
        /// Searches TicketDepartments Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<TicketDepartments></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TicketDepartments> Search(CommonLayer.Data.Filter.SQL.Tables.TicketDepartments filter)
        {
            // The filter is forwarded unchanged.
            return new ServiceLayer.SQL.Tables.TicketDepartmentsManager().Search(filter);
        }
        /// <summary>
        /// Gets TicketDepartments Entity.
        /// </summary>
        /// <param name="ticketDepartmentsID">The objects identifier</param>
        /// <returns>TicketDepartments</returns>
        public CommonLayer.Data.Model.SQL.Tables.TicketDepartments Get(int ticketDepartmentsID)
        {
            // The row is identified by its single ID.
            return new ServiceLayer.SQL.Tables.TicketDepartmentsManager().Get(ticketDepartmentsID);
        }



        /// <summary>
        /// Creates TicketDepartments Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>TicketDepartments</returns>
        public CommonLayer.Data.Model.SQL.Tables.TicketDepartments Add(CommonLayer.Data.Model.SQL.Tables.TicketDepartments obj)
        {
            // Returns the entity produced by the service layer.
            return new ServiceLayer.SQL.Tables.TicketDepartmentsManager().Add(obj);
        }
        /// <summary>
        /// Creates TicketDepartments Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.TicketDepartments> list)
        {
            // Returns the affected-row count.
            return new ServiceLayer.SQL.Tables.TicketDepartmentsManager().Add(list);
        }


        /// <summary>
        /// Updates TicketDepartments Entity.
        /// </summary>
        /// <param name="ticketDepartmentsID">The objects identifier</param>
        /// <param name="change">The field to be updated with the given value</param>
        public void UpdateField(int ticketDepartmentsID, ChangeRequest change)
        {
            // Only the field named in the change request is sent.
            new ServiceLayer.SQL.Tables.TicketDepartmentsManager().UpdateField(ticketDepartmentsID, change);
        }
        /// <summary>
        /// Updates TicketDepartments Entity.
        /// </summary>
        /// <param name="ticketDepartmentsID">The objects identifier</param>
        /// <param name="update">The entity to be updated</param>
       public void Update(int ticketDepartmentsID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.TicketDepartments> update)
        {
            // The batch model carries the new values for this ID.
            new ServiceLayer.SQL.Tables.TicketDepartmentsManager().Update(ticketDepartmentsID, update);
        }
        /// <summary>
        /// Deletes TicketDepartments Entity.
        /// </summary>
        /// <param name="ticketDepartmentsID">The objects identifier</param>
        public void Delete(int ticketDepartmentsID)
        {
            // The row to delete is identified by its ID alone.
            new ServiceLayer.SQL.Tables.TicketDepartmentsManager().Delete(ticketDepartmentsID);
        }

    }
}
