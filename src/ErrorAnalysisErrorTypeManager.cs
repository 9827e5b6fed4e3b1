using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ErrorAnalysisErrorTypeManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.ErrorAnalysisErrorTypeManager;
using ErrorAnalysisErrorTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ErrorAnalysisErrorType;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through to the ErrorAnalysisErrorType service, keyed by errorTypeID alone. The same ID
    /// is one of the key parts in ErrorAnalysisErrorLogManager.
    /// </summary>
    public class ErrorAnalysisErrorTypeManager
    {
        /// <summary>
        /// Returns instances of type ErrorAnalysisErrorType.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type ErrorAnalysisErrorType</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<ErrorAnalysisErrorType> GetPage(int pageSize, int pageNumber)
        {
            // A fresh service per call with no stored state.
            ErrorAnalysisErrorTypeManagerService erroranalysiserrortypeService = new ErrorAnalysisErrorTypeManagerService();
            // Paging arguments are forwarded without checks.
            return erroranalysiserrortypeService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the ErrorAnalysisErrorType table.
        /// </summary>
        /// <returns>Integer, Total size of the ErrorAnalysisErrorType table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            ErrorAnalysisErrorTypeManagerService erroranalysiserrortypeService = new ErrorAnalysisErrorTypeManagerService();
            // A long count. For example, 45 rows at 20 per page gives 3 pages.
            return erroranalysiserrortypeService.GetSize();
        }
        /// <summary>
        /// Returns one or more ErrorAnalysisErrorType records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the ErrorAnalysisErrorType data type.</param>
        /// <returns>IEnumerable for ErrorAnalysisErrorType objects</returns>
        public IEnumerable<ErrorAnalysisErrorType> Search(ErrorAnalysisErrorTypeFilter filter)
        {
            ErrorAnalysisErrorTypeManagerService erroranalysiserrortypeService = new ErrorAnalysisErrorTypeManagerService();
            // The filter goes through unchanged, including null.
            return erroranalysiserrortypeService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the ErrorAnalysisErrorType table that matches to specified arguments.
        /// </summary>
        /// <param name="errorTypeID">Identifier of the ErrorAnalysisErrorType record.</param>
        /// <returns>An instance of type ErrorAnalysisErrorType.Expected to return a single instance returnable data not null.</returns>
        public ErrorAnalysisErrorType Get(int errorTypeID)
        {
            // Behaviour for an unknown ID is set by the service.
            return new ErrorAnalysisErrorTypeManagerService().Get(errorTypeID);
        }
        public ErrorAnalysisErrorType Add(ErrorAnalysisErrorType obj)
        {
            // Use the returned instance, which comes from the service.
            return new ErrorAnalysisErrorTypeManagerService().Add(obj);
        }
        public int Add(List<ErrorAnalysisErrorType> list)
        {
            ErrorAnalysisErrorTypeManagerService erroranalysiserrortypeService = new ErrorAnalysisErrorTypeManagerService();
            // The list is forwarded even when empty.
            return erroranalysiserrortypeService.Add(list);
        }
        /// <summary>
        /// Update operation involving single ChangeRequest of ErrorAnalysisErrorType object.
        /// </summary>
        public void UpdateField(int errorTypeID, ChangeRequest change)
        {
            // One change is applied to the type row keyed by errorTypeID.
            new ErrorAnalysisErrorTypeManagerService().UpdateField(errorTypeID, change);
        }
        /// <summary>
        /// Updates ChangeRequests in batch, could be all or multiple destinct requests from ErrorAnalysisErrorType instances.
        /// </summary>
        public void Update(int errorTypeID, BatchUpdateModel<ErrorAnalysisErrorType> update)
        {
            // The batch is scoped to a single type ID.
            new ErrorAnalysisErrorTypeManagerService().Update(errorTypeID, update);
        }
        /// <summary>
        /// Delete a record in the ErrorAnalysisErrorType table specified by given arguments.
        /// </summary>
        public void Delete(int errorTypeID)
        {
            // Deletes by errorTypeID only. Error log rows referencing it are not touched by this
            // class.
            new ErrorAnalysisErrorTypeManagerService().Delete(errorTypeID);
        }
    }
}
