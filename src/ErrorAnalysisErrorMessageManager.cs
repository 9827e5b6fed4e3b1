using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ErrorAnalysisErrorMessageManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.ErrorAnalysisErrorMessageManager;
using ErrorAnalysisErrorMessageFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ErrorAnalysisErrorMessage;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through to the ErrorAnalysisErrorMessage service, keyed by errorMessageID alone. The
    /// same ID is one of the five key parts in ErrorAnalysisErrorLogManager.
    /// </summary>
    public class ErrorAnalysisErrorMessageManager
    {
        /// <summary>
        /// Returns instances of type ErrorAnalysisErrorMessage.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type ErrorAnalysisErrorMessage</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<ErrorAnalysisErrorMessage> GetPage(int pageSize, int pageNumber)
        {
            // A new service per call, so nothing is shared between calls.
            ErrorAnalysisErrorMessageManagerService erroranalysiserrormessageService = new ErrorAnalysisErrorMessageManagerService();
            // Page arguments are not validated at this layer.
            return erroranalysiserrormessageService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the ErrorAnalysisErrorMessage table.
        /// </summary>
        /// <returns>Integer, Total size of the ErrorAnalysisErrorMessage table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            ErrorAnalysisErrorMessageManagerService erroranalysiserrormessageService = new ErrorAnalysisErrorMessageManagerService();
            // Returned as a long. Compute page counts in long.
            return erroranalysiserrormessageService.GetSize();
        }
        /// <summary>
        /// Returns one or more ErrorAnalysisErrorMessage records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the ErrorAnalysisErrorMessage data type.</param>
        /// <returns>IEnumerable for ErrorAnalysisErrorMessage objects</returns>
        public IEnumerable<ErrorAnalysisErrorMessage> Search(ErrorAnalysisErrorMessageFilter filter)
        {
            ErrorAnalysisErrorMessageManagerService erroranalysiserrormessageService = new ErrorAnalysisErrorMessageManagerService();
            // A null filter is passed through, so the service decides what it matches.
            return erroranalysiserrormessageService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the ErrorAnalysisErrorMessage table that matches to specified arguments.
        /// </summary>
        /// <param name="errorMessageID">Identifier of the ErrorAnalysisErrorMessage record.</param>
        /// <returns>An instance of type ErrorAnalysisErrorMessage.Expected to return a single instance returnable data not null.</returns>
        public ErrorAnalysisErrorMessage Get(int errorMessageID)
        {
            // The service decides whether a missing ID returns null or throws.
            return new ErrorAnalysisErrorMessageManagerService().Get(errorMessageID);
        }
        public ErrorAnalysisErrorMessage Add(ErrorAnalysisErrorMessage obj)
        {
            // Keep the returned instance rather than the argument.
            return new ErrorAnalysisErrorMessageManagerService().Add(obj);
        }
        public int Add(List<ErrorAnalysisErrorMessage> list)
        {
            ErrorAnalysisErrorMessageManagerService erroranalysiserrormessageService = new ErrorAnalysisErrorMessageManagerService();
            // An empty list is forwarded, not special-cased.
            return erroranalysiserrormessageService.Add(list);
        }
        /// <summary>
        /// Update operation involving single ChangeRequest of ErrorAnalysisErrorMessage object.
        /// </summary>
        public void UpdateField(int errorMessageID, ChangeRequest change)
        {
            // A single field change on the message keyed by errorMessageID.
            new ErrorAnalysisErrorMessageManagerService().UpdateField(errorMessageID, change);
        }
        /// <summary>
        /// Updates ChangeRequests in batch, could be all or multiple destinct requests from ErrorAnalysisErrorMessage instances.
        /// </summary>
        public void Update(int errorMessageID, BatchUpdateModel<ErrorAnalysisErrorMessage> update)
        {
            // The batch targets one message ID.
            new ErrorAnalysisErrorMessageManagerService().Update(errorMessageID, update);
        }
        /// <summary>
        /// Delete a record in the ErrorAnalysisErrorMessage table specified by given arguments.
        /// </summary>
        public void Delete(int errorMessageID)
        {
            // Deletes by errorMessageID only. Error log rows that carry this ID are not touched by
            // this class.
            new ErrorAnalysisErrorMessageManagerService().Delete(errorMessageID);
        }
    }
}
