using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using EmailLogManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.EmailLogManager;
using EmailLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.EmailLog;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through to the EmailLog service, keyed by emailLogID alone.
    /// </summary>
    public class EmailLogManager
    {
        /// <summary>
        /// Returns instances of type EmailLog.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type EmailLog</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<EmailLog> GetPage(int pageSize, int pageNumber)
        {
            // A new service per call with nothing retained.
            EmailLogManagerService emaillogService = new EmailLogManagerService();
            // Page size and number reach the service unchecked.
            return emaillogService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the EmailLog table.
        /// </summary>
        /// <returns>Integer, Total size of the EmailLog table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            EmailLogManagerService emaillogService = new EmailLogManagerService();
            // A long row count. Keep page arithmetic in long to avoid narrowing.
            return emaillogService.GetSize();
        }
        /// <summary>
        /// Returns one or more EmailLog records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the EmailLog data type.</param>
        /// <returns>IEnumerable for EmailLog objects</returns>
        public IEnumerable<EmailLog> Search(EmailLogFilter filter)
        {
            EmailLogManagerService emaillogService = new EmailLogManagerService();
            // The filter is forwarded as is, and null is allowed through.
            return emaillogService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the EmailLog table that matches to specified arguments.
        /// </summary>
        /// <param name="emailLogID">Identifier of the EmailLog record.</param>
        /// <returns>An instance of type EmailLog.Expected to return a single instance returnable data not null.</returns>
        public EmailLog Get(int emailLogID)
        {
            // Whether a missing ID yields null is set by the service.
            return new EmailLogManagerService().Get(emailLogID);
        }
        public EmailLog Add(EmailLog obj)
        {
            // Returns the service's instance, not the argument.
            return new EmailLogManagerService().Add(obj);
        }
        public int Add(List<EmailLog> list)
        {
            EmailLogManagerService emaillogService = new EmailLogManagerService();
            // Forwards the whole list, even when empty.
            return emaillogService.Add(list);
        }
        /// <summary>
        /// Update operation involving single ChangeRequest of EmailLog object.
        /// </summary>
        public void UpdateField(int emailLogID, ChangeRequest change)
        {
            // One field change on the log row keyed by emailLogID.
            new EmailLogManagerService().UpdateField(emailLogID, change);
        }
        /// <summary>
        /// Updates ChangeRequests in batch, could be all or multiple destinct requests from EmailLog instances.
        /// </summary>
        public void Update(int emailLogID, BatchUpdateModel<EmailLog> update)
        {
            // The batch applies to one log ID.
            new EmailLogManagerService().Update(emailLogID, update);
        }
        /// <summary>
        /// Delete a record in the EmailLog table specified by given arguments.
        /// </summary>
        public void Delete(int emailLogID)
        {
            // Deletes by emailLogID only, with no existence check here.
            new EmailLogManagerService().Delete(emailLogID);
        }
    }
}
