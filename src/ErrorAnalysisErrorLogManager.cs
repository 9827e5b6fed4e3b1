using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ErrorAnalysisErrorLogManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.ErrorAnalysisErrorLogManager;
using ErrorAnalysisErrorLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ErrorAnalysisErrorLog;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through to the ErrorAnalysisErrorLog service. The key has five parts: errorLogID,
    /// returnID, locationID, errorTypeID and errorMessageID. Here returnID is a string, unlike the
    /// int returnID in EFileCreditLogManager.
    /// </summary>
    public class ErrorAnalysisErrorLogManager
    {
        /// <summary>
        /// Returns instances of type ErrorAnalysisErrorLog.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type ErrorAnalysisErrorLog</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<ErrorAnalysisErrorLog> GetPage(int pageSize, int pageNumber)
        {
            // A fresh service per call with no retained state.
            ErrorAnalysisErrorLogManagerService erroranalysiserrorlogService = new ErrorAnalysisErrorLogManagerService();
            // Paging arguments are forwarded unchecked.
            return erroranalysiserrorlogService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the ErrorAnalysisErrorLog table.
        /// </summary>
        /// <returns>Integer, Total size of the ErrorAnalysisErrorLog table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            ErrorAnalysisErrorLogManagerService erroranalysiserrorlogService = new ErrorAnalysisErrorLogManagerService();
            // The count is a long. Keep page maths in long.
            return erroranalysiserrorlogService.GetSize();
        }
        /// <summary>
        /// Returns one or more ErrorAnalysisErrorLog records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the ErrorAnalysisErrorLog data type.</param>
        /// <returns>IEnumerable for ErrorAnalysisErrorLog objects</returns>
        public IEnumerable<ErrorAnalysisErrorLog> Search(ErrorAnalysisErrorLogFilter filter)
        {
            ErrorAnalysisErrorLogManagerService erroranalysiserrorlogService = new ErrorAnalysisErrorLogManagerService();
            // The filter is passed through as given, including null.
            return erroranalysiserrorlogService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the ErrorAnalysisErrorLog table that matches to specified arguments.
        /// </summary>
        /// <param name="errorLogID">Identifier of the ErrorAnalysisErrorLog record.</param>
        /// <returns>An instance of type ErrorAnalysisErrorLog.Expected to return a single instance returnable data not null.</returns>
        public ErrorAnalysisErrorLog Get(int errorLogID, string returnID, int locationID, int errorTypeID, int errorMessageID)
        {
            // All five key parts go in declaration order. The three trailing ints can be swapped
            // without a compile error, and a null or empty returnID reaches the service unchanged.
            return new ErrorAnalysisErrorLogManagerService().Get(errorLogID,returnID,locationID,errorTypeID,errorMessageID);
        }
        public ErrorAnalysisErrorLog Add(ErrorAnalysisErrorLog obj)
        {
            // Use the instance the service returns.
            return new ErrorAnalysisErrorLogManagerService().Add(obj);
        }
        public int Add(List<ErrorAnalysisErrorLog> list)
        {
            ErrorAnalysisErrorLogManagerService erroranalysiserrorlogService = new ErrorAnalysisErrorLogManagerService();
            // The whole list is forwarded, including an empty one.
            return erroranalysiserrorlogService.Add(list);
        }
        /// <summary>
        /// Update operation involving single ChangeRequest of ErrorAnalysisErrorLog object.
        /// </summary>
        public void UpdateField(int errorLogID, string returnID, int locationID, int errorTypeID, int errorMessageID, ChangeRequest change)
        {
            // The five-part key must keep the same order as in Get, followed by the change.
            new ErrorAnalysisErrorLogManagerService().UpdateField(errorLogID, returnID, locationID, errorTypeID, errorMessageID, change);
        }
        /// <summary>
        /// Updates ChangeRequests in batch, could be all or multiple destinct requests from ErrorAnalysisErrorLog instances.
        /// </summary>
        public void Update(int errorLogID, string returnID, int locationID, int errorTypeID, int errorMessageID, BatchUpdateModel<ErrorAnalysisErrorLog> update)
        {
            // The batch is scoped to one five-part key.
            new ErrorAnalysisErrorLogManagerService().Update(errorLogID, returnID, locationID, errorTypeID, errorMessageID, update);
        }
        /// <summary>
        /// Delete a record in the ErrorAnalysisErrorLog table specified by given arguments.
        /// </summary>
        public void Delete(int errorLogID, string returnID, int locationID, int errorTypeID, int errorMessageID)
        {
            // All five parts name the row to delete, and no existence check is made here.
            new ErrorAnalysisErrorLogManagerService().Delete(errorLogID, returnID, locationID, errorTypeID, errorMessageID);
        }
    }
}
